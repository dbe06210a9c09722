/*
 * A message object with thirteen values, rooted in XML as
 * CVModels_UpdateHypervisorGroupRedHatOpenShift, that exposes each value in two ways: as
 * attributed properties for XML and data-contract serialization, and through numeric field ids for
 * the generic XmlManagedMsg message layer inherited from CSMessageBase. Every property setter
 * stores the value and raises a matching Specified flag, so the field-id methods can tell an
 * assigned value from one left at its default. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then match the exact id, so all of them must use the same id for a member.
 * getAllFields and getClassAttribute describe the whole type, and getElementInstance supplies new
 * elements for the single list member.
 */
using System;
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRedHatOpenShift", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupRedHatOpenShift : CSMessageBase {
        
        /// <summary>
        /// Backing field for activityControl; it stays null until a value is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Becomes true on the first assignment through the activityControl property, even when the
        /// value assigned is null. Nothing in this class sets it back to false, but it is a public
        /// field, so outside code can clear it directly.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        private hypervisorSettings settingsField;
        
        public bool settingsFieldSpecified;
        
        private bool skipCredentialValidationField;
        
        public bool skipCredentialValidationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// The only collection-valued member. It starts as null rather than as an empty list, and
        /// getFieldValue relies on that null to report the member as absent.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private VMHypervisorSecurityProp securityField;
        
        public bool securityFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Backing field for the ixtetecUnixMediaAgent property. Its flag is reported by
        /// isfbrUnixMediaAgentSet, whose name does not follow the pattern the other members use.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        
        public bool ixtetecUnixMediaAgentFieldSpecified;
        
        private RedHatOpenShiftGluster glusterHostCredentialsField;
        
        public bool glusterHostCredentialsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute reports the same element
        /// form for this member's field id, so a change here needs the matching change there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The setter always raises the flag, so assigning null makes isactivityControlSet
            // true. getFieldValue still reports the member as absent in that case, because it
            // checks for null before it checks the flag.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of activityControlFieldSpecified.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // The setter discards the assigned value. The flag can change only through the
            // activityControl setter or by writing the public field directly, and the same holds
            // for every is…Set property in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// A bool sent as an XML attribute. The flag is the only way to tell an assigned false from
        /// the default false; for example, after skipCredentialValidation = false,
        /// isskipCredentialValidationSet returns true.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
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
        
        /// <summary>
        /// Each list item is written as a repeated accessNodes element. The ListAttribute names the
        /// element type that the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list object itself, so later changes the caller makes to that
            // list show up in this message, and the reverse.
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
        
        /// <summary>
        /// The string members, such as this one, are written as XML attributes rather than
        /// elements, matching the CSXmlAttributeAttribute that getFieldAttribute returns for their
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Stored and returned as given: the property does no encoding or masking of its own. The
        /// value is serialized as a plain XML attribute like the other strings.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Reports the flag for the ixtetecUnixMediaAgent property. The name differs from the
        /// member it describes, so a search for isixtetecUnixMediaAgentSet will not find it.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatOpenShiftGluster glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
        
        public bool isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Identifies the type to the message layer by its name, namespace and a fixed integer. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupRedHatOpenShift", "PrireVio", 2025830319);
        }
        
        /// <summary>
        /// Returns true only when the member both holds a value and was marked as assigned. The
        /// value itself goes out through fieldValue, and an unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks the case; for example, 8567843 % 10 = 3, so settings is
            // found in case 3 alongside password and newName. A new id must go in the case for its
            // own last digit, or it will never be found.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 2606190) {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    if (fieldId == 13130070) {
                        // Object members that are null produce a new empty instance and false, so
                        // a caller never receives null for an object member. String members, by
                        // contrast, hand back null together with whatever their flag holds.
                        if (glusterHostCredentials == null) {
                            fieldValue = new RedHatOpenShiftGluster();
                            return false;
                        }
            
                        fieldValue = glusterHostCredentials;
                        return glusterHostCredentialsFieldSpecified;
                    }
                    // An id that ends in 0 but matches neither member drops out here and reaches
                    // the final return false.
                    break;
                case 2: 
                    if (fieldId == 936782) {
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
            
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 8567843) {
                        if (settings == null) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
            
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    // password and newName are both read the same way as serverName: the raw value
                    // is returned along with its flag.
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 9598784) {
                        if (security == null) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
            
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 7090255) {
                        // The bool value is boxed into fieldValue. The return value, not the value
                        // itself, tells whether it was assigned.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215) {
                        if (ixtetecUnixMediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
            
                        fieldValue = ixtetecUnixMediaAgent;
                        return ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
            
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 8727469) {
                        // A null list produces a new empty list and false. A caller that adds
                        // items to that list does not change this message, because the list is not
                        // stored here.
                        if (accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
            
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not matched above, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the member's
        /// Specified flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so the two methods must agree on
            // where each id sits.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2606190) {
                        // A cast to string accepts null, so the flag is raised while the value
                        // stays null. A value of any other type throws InvalidCastException.
                        serverName = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 13130070) {
                        glusterHostCredentials = (RedHatOpenShiftGluster) fieldValue; 
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        activityControl = (ActivityControlOptions) fieldValue; 
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        settings = (hypervisorSettings) fieldValue; 
                        break;
                    }
                    if (fieldId == 9026203) {
                        password = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 16304203) {
                        newName = (string) fieldValue; 
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        userName = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 9598784) {
                        security = (VMHypervisorSecurityProp) fieldValue; 
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type. This is the only member
                        // here that cannot be set to null.
                        skipCredentialValidation = (bool) fieldValue; 
                        break;
                    }
                    if (fieldId == 73215) {
                        ixtetecUnixMediaAgent = (IdName) fieldValue; 
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        credentials = (IdName) fieldValue; 
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The cast needs exactly a List<accessNodeModel> or null. Other collection
                        // types throw InvalidCastException, and the list object is stored as
                        // given, not copied.
                        accessNodes = (System.Collections.Generic.List<accessNodeModel>) fieldValue; 
                        break;
                    }
                    // This branch has no break of its own, but control falls to the break that
                    // closes the case, so it ends the same way as the others.
                    if (fieldId == 14340849) {
                        hypervisorType = (string) fieldValue; 
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new element for list members, here only accessNodes (8727469, which ends in
        /// 9). The id check is nested inside the digit test, and every other id, including the
        /// scalar and single-object members, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (fieldId%10 == 9) {
                if (fieldId == 8727469)  {
                    return new accessNodeModel();
                }
                
            }
            return null;
        }
        /// <summary>
        /// Maps a member's serialized name to its field id. The match is exact and case-sensitive,
        /// so "ServerName" does not match "serverName".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "activityControl": return 936782;  
                case "settings": return 8567843;  
                case "skipCredentialValidation": return 7090255;  
                case "credentials": return 3744508;  
                case "accessNodes": return 8727469;  
                case "serverName": return 2606190;  
                case "hypervisorType": return 14340849;  
                case "userName": return 1768694;  
                case "security": return 9598784;  
                case "password": return 9026203;  
                case "newName": return 16304203;  
                case "ixtetecUnixMediaAgent": return 73215;  
                case "glusterHostCredentials": return 13130070;  
                // An unknown name returns 0, which matches no member. Passing it on makes
                // getFieldValue return false, getFieldDef and getFieldAttribute return null, and
                // setFieldValue do nothing.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one member, giving its name, primitive kind, id and two
        /// flags. The arguments must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 2606190) {
                        
                        // Strings are described as type_string, bool as type_boolean, and every
                        // class-typed member, the list included, as type_object.
                        return new XmlManagedMsg.Fdef("serverName" , XmlManagedMsg.PrimitiveType.type_string , 2606190, false, false); 
                    }
                    if (fieldId == 13130070) {
                        
                        return new XmlManagedMsg.Fdef("glusterHostCredentials" , XmlManagedMsg.PrimitiveType.type_object , 13130070, false, false); 
                    }
                    break;
                case 2: 
                    if (fieldId == 936782) {
                        
                        return new XmlManagedMsg.Fdef("activityControl" , XmlManagedMsg.PrimitiveType.type_object , 936782, false, false); 
                    }
                    break;
                case 3: 
                    if (fieldId == 8567843) {
                        
                        return new XmlManagedMsg.Fdef("settings" , XmlManagedMsg.PrimitiveType.type_object , 8567843, false, false); 
                    }
                    if (fieldId == 9026203) {
                        
                        return new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.type_string , 9026203, false, false); 
                    }
                    if (fieldId == 16304203) {
                        
                        return new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.type_string , 16304203, false, false); 
                    }
                    break;
                case 4: 
                    if (fieldId == 1768694) {
                        
                        return new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.type_string , 1768694, false, false); 
                    }
                    if (fieldId == 9598784) {
                        
                        return new XmlManagedMsg.Fdef("security" , XmlManagedMsg.PrimitiveType.type_object , 9598784, false, false); 
                    }
                    break;
                case 5: 
                    if (fieldId == 7090255) {
                        
                        return new XmlManagedMsg.Fdef("skipCredentialValidation" , XmlManagedMsg.PrimitiveType.type_boolean , 7090255, false, false); 
                    }
                    if (fieldId == 73215) {
                        
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent" , XmlManagedMsg.PrimitiveType.type_object , 73215, false, false); 
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508) {
                        
                        return new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.type_object , 3744508, false, false); 
                    }
                    break;
                case 9: 
                    if (fieldId == 8727469) {
                        
                        // The fourth argument is true only here, for the one List-typed member,
                        // both in this method and in getAllFields.
                        return new XmlManagedMsg.Fdef("accessNodes" , XmlManagedMsg.PrimitiveType.type_object , 8727469, true, false); 
                    }
                    if (fieldId == 14340849) {
                        
                        return new XmlManagedMsg.Fdef("hypervisorType" , XmlManagedMsg.PrimitiveType.type_string , 14340849, false, false); 
                    }
                    break;
            }
            // Returned for any id that matches no member.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so the caller may change it freely. It holds 13 entries,
        /// one per member: the bool and string members come first and the object members after
        /// them, and this order differs from the order of the fields in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {

                new XmlManagedMsg.Fdef("skipCredentialValidation" , XmlManagedMsg.PrimitiveType.type_boolean , 7090255, false, false),  

                new XmlManagedMsg.Fdef("serverName" , XmlManagedMsg.PrimitiveType.type_string , 2606190, false, false),  

                new XmlManagedMsg.Fdef("hypervisorType" , XmlManagedMsg.PrimitiveType.type_string , 14340849, false, false),  

                new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.type_string , 1768694, false, false),  

                new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.type_string , 9026203, false, false),  

                new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.type_string , 16304203, false, false),  

                new XmlManagedMsg.Fdef("activityControl" , XmlManagedMsg.PrimitiveType.type_object , 936782, false, false),  

                new XmlManagedMsg.Fdef("settings" , XmlManagedMsg.PrimitiveType.type_object , 8567843, false, false),  

                new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.type_object , 3744508, false, false),  

                new XmlManagedMsg.Fdef("accessNodes" , XmlManagedMsg.PrimitiveType.type_object , 8727469, true, false),  

                new XmlManagedMsg.Fdef("security" , XmlManagedMsg.PrimitiveType.type_object , 9598784, false, false),  

                new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent" , XmlManagedMsg.PrimitiveType.type_object , 73215, false, false),  

                new XmlManagedMsg.Fdef("glusterHostCredentials" , XmlManagedMsg.PrimitiveType.type_object , 13130070, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object that matches what the property declares, or null when
        /// that member lacks the requested kind. For example, asking for CSXmlElementAttribute on
        /// serverName (2606190) returns null, because serverName is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2606190) {
                        
                        // The members written as XML attributes answer only
                        // CSXmlAttributeAttribute and IMWSDataMember; all other kinds give null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    if (fieldId == 13130070) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    if (fieldId == 9026203) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    if (fieldId == 16304203) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    if (fieldId == 9598784) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    if (fieldId == 73215) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlElementAttribute:
                                // Repeats the element name explicitly, as the property declaration
                                // does, so each list item becomes its own accessNodes element.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name passed here differs from the one in the
                                // ListAttribute on the accessNodes property, so code reading the
                                // attribute at runtime and code calling this method can see
                                // different names.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    if (fieldId == 14340849) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CSXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
        
                    }
                    break;
            }
            
            // Reached when the id matches no member, including ids whose last digit (1, 6 or 7)
            // has no case at all.
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes in the same way getFieldAttribute reports
        /// member-level ones. IMWSDataContract is returned where the class itself is marked with
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CSSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSXmlRootAttribute:
                    // These values must stay in step with the XmlRootAttribute on the class: the
                    // same element name, an empty namespace, and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace = "" , IsNullable = false , ElementName = "CVModels_UpdateHypervisorGroupRedHatOpenShift"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            
            // Any other attribute kind yields null, because the class declares no others.
            return null;
        }
    
    }
}

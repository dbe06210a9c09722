/*
 * Holds twelve optional message fields in two parallel forms: properties carrying XmlSerializer
 * and DataContract attributes, and CSMessageBase overrides that reach the same fields by numeric
 * id. Each property setter stores its value and raises a companion Specified flag. The id-based
 * methods read and write through those properties, so the flags record every field assigned by
 * either path. getNameToFieldId turns a property name into its id, and the other lookups switch on
 * the id's last digit before matching the full value. The names, ids and type codes repeated
 * across these methods must agree, or lookups fail.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using System.Xml.Schema;

namespace PrireVio {
    /// <summary>
    /// The root element name, the empty namespace and IsNullable false are repeated in
    /// getClassAttribute, so a change here has to be copied there to keep both descriptions equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupXen", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UpdateHypervisorGroupXen : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Every field below is paired with a public Specified flag that starts false. The matching
        /// property setter raises it even when the value assigned is null or a default, and nothing
        /// in this class lowers it again. getFieldValue returns the flag, so the flag, not the
        /// stored value, tells callers whether a field was supplied.
        /// </summary>
        private ActivityControlOptions activityControlField;
        public bool activityControlFieldSpecified = false;
        
        /// <summary>
        /// settings, security and activityControl are nested objects: getFieldDef reports them as
        /// Macros.PT_INSTANCE, and getFieldValue never hands them out as null.
        /// </summary>
        private hypervisorSettings settingsField;
        public bool settingsFieldSpecified = false;
        
        private VMHypervisorSecurityProp securityField;
        public bool securityFieldSpecified = false;
        
        /// <summary>
        /// password and the other plain strings are reported with type code Macros.PT_CLASS and may
        /// hold null while their flag is true.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified = false;
        
        private string newNameField;
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// As a bool this reads false until it is set, so only
        /// skipCredentialValidationFieldSpecified tells an explicit false apart from an absent
        /// value.
        /// </summary>
        private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified = false;
        
        /// <summary>
        /// credentials and ixtetecUnixMediaAgent share the IdName type; when either is null,
        /// getFieldValue substitutes a new IdName.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Keeps the caller's list reference exactly as assigned, with no copy, so later changes to
        /// that list show through accessNodes and through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        
        private string serverNameField;
        public bool serverNameFieldSpecified = false;
        
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;
        
        private string userNameField;
        public bool userNameFieldSpecified = false;
        
        private IdName ixtetecUnixMediaAgentField;
        public bool ixtetecUnixMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Element-form member: written as a child element with an unqualified name, matching what
        /// getFieldAttribute returns for id 936782.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning here, including assigning null, marks activityControl as specified.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports activityControlFieldSpecified and the empty setter discards whatever
        /// is assigned. The flag is therefore raised only through activityControl or by writing the
        /// public field directly. The other is...Set properties behave the same way.
        /// </summary>
        public Boolean isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public Boolean issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public Boolean issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Attribute-form member: written as an XML attribute of the root element, like the other
        /// four strings and the one bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public Boolean ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public Boolean isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// The only bool field, and the only one that getFieldDef reports with Macros.PT_BOOL.
        /// getFieldValue hands it back boxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public Boolean isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public Boolean iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        } 

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// accessNodes element with no wrapping element. getElementInstance creates those items by
        /// id when the list is filled through the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMember()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public Boolean isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public Boolean isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public Boolean ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public Boolean isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        /// Reports ixtetecUnixMediaAgentFieldSpecified under this name; like the other is...Set
        /// properties, its setter ignores assignments.
        /// </summary>
        public Boolean isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        } 

        #region XmlMsgBase methods

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the PrireVio namespace string
        /// and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHypervisorGroupXen", "PrireVio", 2026292514);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue. The return value is that field's
        /// Specified flag, not whether the id was recognised, except that unknown ids also return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch picks the case for the id's last decimal digit, and each case then
            // compares full ids. For example, 9598784 % 10 is 4, so case 4 is taken and its first
            // test matches security; 1768694 also ends in 4 and matches userName in the same case.
            // A new field must be placed under its own last digit in every switch method, or its
            // lookups fall through. A negative id gives a negative remainder and reaches default.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    // String fields are handed back as stored, so fieldValue can be null while the
                    // return is true, if serverName was explicitly set to null.
                    fieldValue = this.serverName;
                    return serverNameFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 936782)
                {
                    // A missing object is replaced by a new empty ActivityControlOptions, and that
                    // new object is not stored on this message. The return is false here even when
                    // the flag is true, which happens when null was assigned through the setter.
                    if (this.activityControl == null)
                    {
                        fieldValue = new ActivityControlOptions();
                        return false;
                    }
                    fieldValue = this.activityControl;
                    return activityControlFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 8567843)
                {
                    if (this.settings == null)
                    {
                        fieldValue = new hypervisorSettings();
                        return false;
                    }
                    fieldValue = this.settings;
                    return settingsFieldSpecified;
                }
                if (fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 16304203)
                {
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9598784)
                {
                    if (this.security == null)
                    {
                        fieldValue = new VMHypervisorSecurityProp();
                        return false;
                    }
                    fieldValue = this.security;
                    return securityFieldSpecified;
                }
                if (fieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 7090255)
                {
                    // When the field was never set, the boxed value is false and the return is
                    // false too.
                    fieldValue = this.skipCredentialValidation;
                    return skipCredentialValidationFieldSpecified;
                }
                if (fieldId == 73215)
                {
                    if (this.ixtetecUnixMediaAgent == null)
                    {
                        // Same null rule as the other nested objects: a new IdName is handed out,
                        // not kept.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.ixtetecUnixMediaAgent;
                    return ixtetecUnixMediaAgentFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3744508)
                {
                    if (this.credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 8727469)
                {
                    if (this.accessNodes == null)
                    {
                        // The new empty list is handed out without being stored, so items a caller
                        // adds to it do not reach accessNodes.
                        fieldValue = new List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified;
                }
                if (fieldId == 14340849)
                {
                    fieldValue = this.hypervisorType;
                    return hypervisorTypeFieldSpecified;
                }
                return false;
            // For an unrecognised id, fieldValue keeps whatever the caller passed in.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so each
        /// successful write also raises that field's Specified flag. Casts are direct: a value of
        /// the wrong type throws InvalidCastException. null passes for reference-typed fields,
        /// storing null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    this.serverName = (System.String)fieldValue;
                    return;
                }
                // An id ending in 0 other than 2606190 breaks out and is ignored. Each case ends
                // the same way, so an unknown id changes nothing and raises no error.
                break;
            case 2:
                if (fieldId == 936782)
                {
                    this.activityControl = (ActivityControlOptions)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8567843)
                {
                    this.settings = (hypervisorSettings)fieldValue;
                    return;
                }
                if (fieldId == 9026203)
                {
                    this.password = (System.String)fieldValue;
                    return;
                }
                if (fieldId == 16304203)
                {
                    this.newName = (System.String)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9598784)
                {
                    this.security = (VMHypervisorSecurityProp)fieldValue;
                    return;
                }
                if (fieldId == 1768694)
                {
                    this.userName = (System.String)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 7090255)
                {
                    // Unboxing to Boolean throws NullReferenceException for a null fieldValue and
                    // InvalidCastException for a boxed non-bool. In both cases the field and its
                    // flag stay unchanged.
                    this.skipCredentialValidation = (Boolean)fieldValue;
                    return;
                }
                if (fieldId == 73215)
                {
                    this.ixtetecUnixMediaAgent = (IdName)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    this.credentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 8727469)
                {
                    this.accessNodes = (List<accessNodeModel>)fieldValue;
                    return;
                }
                if (fieldId == 14340849)
                {
                    this.hypervisorType = (System.String)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for a list field. Only accessNodes, id 8727469 (last
        /// digit 9), has one. Every other id returns null, including hypervisorType, which shares
        /// case 9.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 8727469)
                {
                    return new accessNodeModel();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names, not backing-field names, to ids by exact, case-sensitive match. An
        /// unknown or null name returns 0, which matches no field: 0 % 10 reaches case 0, fails the
        /// 2606190 test, and getFieldValue returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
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
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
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
        /// Builds a new Fdef on each call from name, type code, id and two flags. Each entry must
        /// equal the matching one in getAllFields, since both describe the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    // Strings use Macros.PT_CLASS here, nested objects and the list use
                    // Macros.PT_INSTANCE, and the bool uses Macros.PT_BOOL.
                    return new Fdef("serverName", Macros.PT_CLASS, 2606190, false, false);
                }
                break;
            case 2:
                if (fieldId == 936782)
                {
                    return new Fdef("activityControl", Macros.PT_INSTANCE, 936782, false, false);
                }
                break;
            case 3:
                if (fieldId == 8567843)
                {
                    return new Fdef("settings", Macros.PT_INSTANCE, 8567843, false, false);
                }
                if (fieldId == 9026203)
                {
                    return new Fdef("password", Macros.PT_CLASS, 9026203, false, false);
                }
                if (fieldId == 16304203)
                {
                    return new Fdef("newName", Macros.PT_CLASS, 16304203, false, false);
                }
                break;
            case 4:
                if (fieldId == 9598784)
                {
                    return new Fdef("security", Macros.PT_INSTANCE, 9598784, false, false);
                }
                if (fieldId == 1768694)
                {
                    return new Fdef("userName", Macros.PT_CLASS, 1768694, false, false);
                }
                break;
            case 5:
                if (fieldId == 7090255)
                {
                    return new Fdef("skipCredentialValidation", Macros.PT_BOOL, 7090255, false, false);
                }
                if (fieldId == 73215)
                {
                    return new Fdef("ixtetecUnixMediaAgent", Macros.PT_INSTANCE, 73215, false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    return new Fdef("credentials", Macros.PT_INSTANCE, 3744508, false, false);
                }
                break;
            case 9:
                if (fieldId == 8727469)
                {
                    // The only entry whose fourth argument is true, and accessNodes is the only
                    // List-typed field.
                    return new Fdef("accessNodes", Macros.PT_INSTANCE, 8727469, true, false);
                }
                if (fieldId == 14340849)
                {
                    return new Fdef("hypervisorType", Macros.PT_CLASS, 14340849, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all twelve fields, with the six attribute-form members first and the six
        /// element-form members after them. This order differs from both declaration order and
        /// switch order. Each call builds a new list of new Fdef objects, so changing the result
        /// does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("password", Macros.PT_CLASS, 9026203, false, false),
                new Fdef("newName", Macros.PT_CLASS, 16304203, false, false),
                new Fdef("skipCredentialValidation", Macros.PT_BOOL, 7090255, false, false),
                new Fdef("serverName", Macros.PT_CLASS, 2606190, false, false),
                new Fdef("hypervisorType", Macros.PT_CLASS, 14340849, false, false),
                new Fdef("userName", Macros.PT_CLASS, 1768694, false, false),
                new Fdef("activityControl", Macros.PT_INSTANCE, 936782, false, false),
                new Fdef("settings", Macros.PT_INSTANCE, 8567843, false, false),
                new Fdef("security", Macros.PT_INSTANCE, 9598784, false, false),
                new Fdef("credentials", Macros.PT_INSTANCE, 3744508, false, false),
                new Fdef("accessNodes", Macros.PT_INSTANCE, 8727469, true, false),
                new Fdef("ixtetecUnixMediaAgent", Macros.PT_INSTANCE, 73215, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field and on request, the serialization attribute that the property
        /// carries. Attribute-form fields answer XmlAttributeAttribute, and element-form fields
        /// answer XmlElementAttribute with unqualified form; asking for the other kind returns
        /// null. For example, 7090255 with XmlElementAttribute reaches case 5, matches
        /// skipCredentialValidation, and falls to the inner default. DataMember is answered with
        /// IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 936782)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8567843)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 16304203)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9598784)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 7090255)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 73215)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 8727469)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Unlike the other element fields, accessNodes passes its element name
                        // explicitly and also answers ListAttribute; no other field gives a
                        // non-null ListAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("TorlaTiaMsg.accessNodeModel");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14340849)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // An id matching no field, in any case, ends here with null.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Serializable and XmlRootAttribute
        /// are rebuilt as declared, DataContract is answered with IMWSDataContract, and any other
        /// kind gives null. A new attribute object is made per call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable false must stay equal to the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupXen") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }

        #endregion        
    }
}

/*
 * Holds the data for updating a hypervisor group: server, type, user, password and new name as
 * plain values, plus credential and agent references, a list of access nodes, and nested settings,
 * security and activity-control objects. Every data property's setter also raises a matching
 * public ...FieldSpecified flag, and the read-only is...Set properties expose those flags, so
 * callers can tell an assigned value from a default. Besides the XML and data-contract attributes,
 * the CSMessageBase overrides give a field-id view of the same data. getNameToFieldId turns a name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all dispatch on that id. Each of those switches first buckets by the id's
 * last digit (fieldId % 10) and then compares the full id, so the numbers in every switch and in
 * getAllFields must stay in step.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupDocker", Namespace = "", IsNullable = false)]
    [SerializableAttribute]
    [DataContract]
    public partial class UpdateHypervisorGroupDocker : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActivityControlOptions activityControl
        {
            // Returns the stored reference as is, which is null until something is assigned.
            get
            {
                return this.activityControlField;
            }
            // Any assignment, null included, sets the flag to true, and nothing here ever sets it
            // back to false.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isactivityControlSet
        {
            // Mirrors activityControlFieldSpecified, which changes only through the data
            // property's setter or a direct write to that public field.
            get
            {
                return this.activityControlFieldSpecified;
            }
            // The setter has no body, so assigning through this property is discarded and the flag
            // keeps its value.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                // Same pattern as activityControl: storing the value and raising the flag happen
                // together, so getFieldValue reports settings as present from here on.
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issettingsSet
        {
            // True once settings has been assigned by any route that goes through its setter,
            // setFieldValue included.
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                // Assigning null still marks security as specified, while getFieldValue treats a
                // null security as absent regardless of the flag.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // Mapped to an XML attribute, not an element; the flag is the only way to tell
                // "never set" from an assigned null.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Like the other string fields, an empty string and null both count as set once
                // assigned.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // The backing bool defaults to false, so only the flag shows whether false was chosen
            // or never given.
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isskipCredentialValidationSet
        {
            // Needed for this bool field because its value alone cannot show whether it was set.
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Holds the reference it is given; changes made later to that IdName object are
                // visible through this property.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMember()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Stores the caller's list itself, not a copy, so items added to that list
                // afterwards appear here without touching the flag.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesSet
        {
            // Reports assignment of the list, not whether it has any items; an assigned empty list
            // still reads true.
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                // Like password and the other plain values, this one is written as an XML
                // attribute of the root element.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                // Any string is accepted here; no check ties it to a known set of values.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // Marks the field specified on every assignment, even if the same value is
                // assigned again.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName ixtetecUnixMediaAgent
        {
            get
            {
                return this.ixtetecUnixMediaAgentField;
            }
            set
            {
                // Stores the agent reference and raises ixtetecUnixMediaAgentFieldSpecified.
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfbrUnixMediaAgentSet
        {
            // Reads the flag of ixtetecUnixMediaAgent; its setter likewise ignores assignments.
            get
            {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generated constructor
        /// </summary>
        public UpdateHypervisorGroupDocker()
        {
        }

        /// <summary>
        /// Backing store for activityControl; the property setter is the only writer, so it is null
        /// until that setter runs.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <remarks/>
        public bool activityControlFieldSpecified;

        /// <summary>
        /// Backing store for settings; null until assigned, and getFieldValue then substitutes an
        /// empty hypervisorSettings.
        /// </summary>
        private hypervisorSettings settingsField;

        /// <remarks/>
        public bool settingsFieldSpecified;

        private VMHypervisorSecurityProp securityField;

        /// <remarks/>
        public bool securityFieldSpecified;

        /// <summary>
        /// Backing store for password; only the property reads and writes it.
        /// </summary>
        private string passwordField;

        /// <remarks/>
        public bool passwordFieldSpecified;

        private string newNameField;

        /// <remarks/>
        public bool newNameFieldSpecified;

        /// <summary>
        /// Backing bool, false after construction, paired with
        /// skipCredentialValidationFieldSpecified to tell false from unset.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <remarks/>
        public bool skipCredentialValidationFieldSpecified;

        private IdName credentialsField;

        /// <remarks/>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Backing list reference, null until assigned; getFieldValue hands out a fresh empty list
        /// while it is null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        /// <remarks/>
        public bool accessNodesFieldSpecified;

        private string serverNameField;

        /// <remarks/>
        public bool serverNameFieldSpecified;

        private string hypervisorTypeField;

        /// <remarks/>
        public bool hypervisorTypeFieldSpecified;

        private string userNameField;

        /// <remarks/>
        public bool userNameFieldSpecified;

        /// <summary>
        /// Backing store for ixtetecUnixMediaAgent, written only by its property setter.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;

        /// <remarks/>
        public bool ixtetecUnixMediaAgentFieldSpecified;

        /// <summary>
        /// Describes the message class to the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // number; the name and namespace must match the declaration above.
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupDocker", "PrireVio", 2021600383);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as present. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before comparing the full id: 9026203 % 10 is 3,
            // so password is found in case 3 after settings fails to match. No id ends in 1, 6 or
            // 7, so those digits fall through to the final false, and a negative id gives a
            // negative remainder in C#, which matches no case.
            switch (fieldId % 10)
            {
            case 0:
                // serverName is the only id ending in 0.
                if (fieldId == 2606190) // serverName
                {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 936782) // activityControl
                {
                    // Object-valued fields never hand back null: an empty instance comes back with
                    // false, so the caller gets a usable object but is told nothing was set. The
                    // new instance is not stored, so the property stays null.
                    if (this.activityControl == null) {
                        fieldValue = new ActivityControlOptions();
                        return false;
                    }
                    fieldValue = this.activityControl;
                    // A non-null value normally means the setter ran, so this reads true unless
                    // the public flag was cleared by hand.
                    return this.activityControlFieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 8567843) // settings
                {
                    if (this.settings == null) {
                        fieldValue = new hypervisorSettings();
                        return false;
                    }
                    fieldValue = this.settings;
                    return this.settingsFieldSpecified;
                }
                else if (fieldId == 9026203) // password
                {
                    // String fields come back as stored, possibly null, and their flag alone
                    // decides presence.
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                else if (fieldId == 16304203) // newName
                {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 9598784) // security
                {
                    if (this.security == null) {
                        fieldValue = new VMHypervisorSecurityProp();
                        return false;
                    }
                    fieldValue = this.security;
                    return this.securityFieldSpecified;
                }
                else if (fieldId == 1768694) // userName
                {
                    // userName shares bucket 4 with security because 1768694 % 10 is 4.
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 7090255) // skipCredentialValidation
                {
                    // The bool is boxed into fieldValue; if it was never set, this gives false
                    // with a false flag.
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                }
                else if (fieldId == 73215) // ixtetecUnixMediaAgent
                {
                    // ixtetecUnixMediaAgent and credentials both use IdName, and each gets its own
                    // empty IdName when null.
                    if (this.ixtetecUnixMediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.ixtetecUnixMediaAgent;
                    // Reaching here means the reference is non-null, so the flag decides presence.
                    return this.ixtetecUnixMediaAgentFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 3744508) // credentials
                {
                    if (this.credentials == null) {
                        // Same fallback as ixtetecUnixMediaAgent: a new IdName on each call, not
                        // stored.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 8727469) // accessNodes
                {
                    if (this.accessNodes == null) {
                        // A fresh empty list on each call, not kept, so adding to it does not
                        // change accessNodes.
                        fieldValue = new List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                else if (fieldId == 14340849) // hypervisorType
                {
                    // hypervisorType is found in bucket 9 after the accessNodes id fails to match.
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                }
                break;
            }
            // Also reached when the bucket matches but the id does not. For example, the 0
            // returned by getNameToFieldId for an unknown name lands in case 0, fails to equal
            // 2606190 and ends here.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matching call also raises the field's
        /// ...FieldSpecified flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190) // serverName
                {
                    // A direct cast: a value of another type throws InvalidCastException, and null
                    // is accepted for reference-typed fields and still marks them specified.
                    this.serverName = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 936782) // activityControl
                {
                    // The value must already be an ActivityControlOptions; it is stored by
                    // reference.
                    this.activityControl = (ActivityControlOptions)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8567843) // settings
                {
                    this.settings = (hypervisorSettings)fieldValue;
                    return;
                }
                else if (fieldId == 9026203) // password
                {
                    this.password = (string)fieldValue;
                    return;
                }
                else if (fieldId == 16304203) // newName
                {
                    this.newName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9598784) // security
                {
                    this.security = (VMHypervisorSecurityProp)fieldValue;
                    return;
                }
                else if (fieldId == 1768694) // userName
                {
                    this.userName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 7090255) // skipCredentialValidation
                {
                    // Unboxing: null throws NullReferenceException and any other boxed type throws
                    // InvalidCastException, so a boxed int 1 is not taken as true.
                    this.skipCredentialValidation = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 73215) // ixtetecUnixMediaAgent
                {
                    this.ixtetecUnixMediaAgent = (IdName)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508) // credentials
                {
                    this.credentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 8727469) // accessNodes
                {
                    // Must be a List<accessNodeModel> exactly; that list reference is stored, not
                    // copied.
                    this.accessNodes = (List<accessNodeModel>)fieldValue;
                    return;
                }
                else if (fieldId == 14340849) // hypervisorType
                {
                    this.hypervisorType = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids leave the object unchanged.
            return;
        }

        /// <summary>
        /// Supplies a new item for a collection field. Only accessNodes, the single list field,
        /// yields one, a fresh accessNodeModel per call; every other id, valid or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 8727469) // accessNodes
                {
                    accessNodeModel nd = new accessNodeModel();
                    return nd;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Any other name,
        /// including "AccessNodes" or null, falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
                // The smallest id; 73215 % 10 is 5, which places it in bucket 5 with
                // skipCredentialValidation.
                return 73215;
            default:
                // 0 is not a field id. Passed on, it makes getFieldValue return false, getFieldDef
                // and getFieldAttribute return null, and setFieldValue do nothing.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with name, value kind and id. The kind is String for
        /// text, Primbool for skipCredentialValidation, and ObjectType for nested objects and the
        /// list. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190) // serverName
                {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                }
                break;
            case 2:
                if (fieldId == 936782) // activityControl
                {
                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.ObjectType, 936782, false, false);
                }
                break;
            case 3:
                if (fieldId == 8567843) // settings
                {
                    return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.ObjectType, 8567843, false, false);
                }
                else if (fieldId == 9026203) // password
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                }
                else if (fieldId == 16304203) // newName
                {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                }
                break;
            case 4:
                if (fieldId == 9598784) // security
                {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ObjectType, 9598784, false, false);
                }
                else if (fieldId == 1768694) // userName
                {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                }
                break;
            case 5:
                if (fieldId == 7090255) // skipCredentialValidation
                {
                    // Primbool is used only for this field, the one bool in the class.
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Primbool, 7090255, false, false);
                }
                else if (fieldId == 73215) // ixtetecUnixMediaAgent
                {
                    return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 73215, false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508) // credentials
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ObjectType, 3744508, false, false);
                }
                break;
            case 9:
                if (fieldId == 8727469) // accessNodes
                {
                    // The fourth argument is true only here, for the only List-typed field, and
                    // the matching entry in getAllFields carries the same value.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469, true, false);
                }
                else if (fieldId == 14340849) // hypervisorType
                {
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns all twelve descriptors, in a new list on each call, with the same values
        /// getFieldDef gives one at a time. The order is not declaration order: the six
        /// attribute-mapped fields come first, then the six element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Primbool, 7090255, false, false),
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false),
                new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
                new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.ObjectType, 936782, false, false),
                new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.ObjectType, 8567843, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ObjectType, 9598784, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ObjectType, 3744508, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469, true, false),
                new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 73215, false, false),
            });
        }

        /// <summary>
        /// Returns attribute objects for one field that mirror what its property declares. The six
        /// attribute-mapped fields answer XmlAttributeAttribute and the element fields answer an
        /// unqualified XmlElementAttribute, and all twelve answer IMWSDataMember where the property
        /// itself carries DataMember. Asking a field for a kind it does not carry, such as
        /// XmlElementAttribute for serverName, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190) // serverName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // A fresh attribute instance on each call, so callers may change it
                        // without affecting later lookups.
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 936782) // activityControl
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unqualified form matches the XmlElementAttribute on the property, so the
                        // element is written without a namespace prefix.
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8567843) // settings
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9026203) // password
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 16304203) // newName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9598784) // security
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 1768694) // userName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 7090255) // skipCredentialValidation
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 73215) // ixtetecUnixMediaAgent
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508) // credentials
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 8727469) // accessNodes
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // This is the only element attribute built with an explicit element name,
                        // matching the declared XmlElementAttribute("accessNodes").
                        return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // accessNodes is the only field that answers ListAttribute.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14340849) // hypervisorType
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Unknown ids, and known ids paired with an attribute kind outside their inner switch,
            // both end with null.
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes on request: Serializable, the XML root, and
        /// IMWSDataContract where the class itself declares DataContract. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                // on the class and must be changed together with it.
                return new XmlRootAttribute("CVModels_UpdateHypervisorGroupDocker") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

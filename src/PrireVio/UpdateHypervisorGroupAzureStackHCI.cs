/*
 * Carries an update request for a hypervisor group: activity control, settings, security,
 * credentials, names, a cluster name, access nodes and a media agent reference. Each value sits in
 * a private field paired with a public Specified flag that the property setter raises, so readers
 * can tell an assigned value from a default one. The CSMessageBase overrides expose the same
 * values by integer field id. Callers map a name to an id with getNameToFieldId, then read or
 * write with getFieldValue and setFieldValue. Type and attribute metadata comes from getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Serialized under the root element CVModels_UpdateHypervisorGroupAzureStackHCI with an empty
    /// namespace. getClassAttribute hands back matching attribute objects, so a change to these
    /// declarations needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStackHCI", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateHypervisorGroupAzureStackHCI : CSMessageBase
    {
        /// <summary>
        /// Backing store for activityControl; getFieldValue reads it through the property, not
        /// directly.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Set to true by the activityControl setter and never cleared by any code here. Because it
        /// is a public field, outside code can also set or clear it directly, bypassing the setter.
        /// getFieldValue returns it as the has-value result.
        /// </summary>
        public bool activityControlFieldSpecified;

        /// <summary>
        /// Backing store for settings; when it is null, getFieldValue substitutes a new
        /// hypervisorSettings and returns false.
        /// </summary>
        private hypervisorSettings settingsField;

        public bool settingsFieldSpecified;

        /// <summary>
        /// Backing store for security, a VMHypervisorSecurityProp exposed as an XML element.
        /// </summary>
        private VMHypervisorSecurityProp securityField;

        public bool securityFieldSpecified;

        /// <summary>
        /// Plain string held as given; getFieldValue returns it unchanged, so a null assigned
        /// through the setter comes back as null with the flag still true.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Backing store for newName, a string attribute with no checks on content or length in
        /// this class.
        /// </summary>
        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Defaults to false, which looks the same as an explicit false; only
        /// skipCredentialValidationFieldSpecified tells the two apart.
        /// </summary>
        private bool skipCredentialValidationField;

        public bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Backing store for credentials, an IdName. ixtetecUnixMediaAgent shares that type, and
        /// getFieldValue falls back to an empty IdName for both.
        /// </summary>
        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Backing store for clusterName, the only member in the case 7 group of the id switches.
        /// </summary>
        private string clusterNameField;

        public bool clusterNameFieldSpecified;

        /// <summary>
        /// Holds the list reference handed to the setter, so later changes the caller makes to that
        /// list show up here too.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodesField;

        public bool accessNodesFieldSpecified;

        /// <summary>
        /// hypervisorType is a free string rather than an enum, so no value is rejected here.
        /// </summary>
        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified;

        /// <summary>
        /// Backing store for userName, carried separately from password and from the credentials
        /// reference.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Backing store for ixtetecUnixMediaAgent; its Specified flag is also what
        /// isfbrUnixMediaAgentSet reports.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;

        public bool ixtetecUnixMediaAgentFieldSpecified;

        /// <summary>
        /// Class-valued members like this one map to child XML elements with unqualified names,
        /// while the string and bool members map to XML attributes. Assigning null through the
        /// setter still marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors activityControlFieldSpecified. The setter body is empty, so assigning this
        /// property changes nothing; the flag only moves through the activityControl setter or
        /// direct field access. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isactivityControlSet
        {
            get { return activityControlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet
        {
            get { return settingsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get { return securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef and getAllFields report the same member as
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As a value type it can never be null, so getFieldValue always hands back a boxed bool
        /// for it, alongside the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName reference serialized as an element; assigning it does not touch userName or
        /// password.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet
        {
            get { return clusterNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own accessNodes element. getElementInstance returns a
        /// new accessNodeModel for this member's id 8727469, the only id for which it returns
        /// anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName ixtetecUnixMediaAgent
        {
            get
            {
                return this.ixtetecUnixMediaAgentField;
            }
            set
            {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads ixtetecUnixMediaAgentFieldSpecified; like the other is...Set properties, its
        /// setter discards the value.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            get { return ixtetecUnixMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string PrireVio and a
        /// fixed number that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAzureStackHCI", "PrireVio", 2020972438);
        }
        /// <summary>
        /// Looks up a member by id, writes its value into fieldValue and returns whether it counts
        /// as set. For string and bool members the result is just the Specified flag. For class and
        /// list members a null value short-circuits: a fresh empty instance is written and false is
        /// returned, even if the flag is true. An id that matches no case leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {

            System.Boolean hasValue = false;
            // Dispatch goes first on the last decimal digit, then on the exact id. For 8567843,
            // 8567843 % 10 = 3 selects the case 3 block, whose inner switch picks settings. A
            // negative id gives a negative remainder in C#, which matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            {
                                // A null member never reaches the caller as null. A new empty
                                // ActivityControlOptions stands in, and the false return marks it
                                // as absent, so callers must check the result before using the
                                // object.
                                if (this.activityControl == null)
                                {
                                    fieldValue = new ActivityControlOptions();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.activityControl;
                                }
                                // Reached only when activityControl is non-null, so true here
                                // means an object was assigned and is still held.
                                hasValue = activityControlFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            {
                                if (this.settings == null)
                                {
                                    fieldValue = new hypervisorSettings();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.settings;
                                }
                                hasValue = settingsFieldSpecified;
                            }
                            break;
                        case 9026203:
                            {
                                // There is no null check here: a null string is written as null
                                // and the result is the flag alone, so null with true means null
                                // was assigned explicitly.
                                fieldValue = this.password;
                                hasValue = passwordFieldSpecified;
                            }
                            break;
                        case 16304203:
                            {
                                fieldValue = this.newName;
                                hasValue = newNameFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            {
                                if (this.security == null)
                                {
                                    fieldValue = new PrireVio.VMHypervisorSecurityProp();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.security;
                                }
                                hasValue = securityFieldSpecified;
                            }
                            break;
                        case 1768694:
                            {
                                fieldValue = this.userName;
                                hasValue = userNameFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            {
                                fieldValue = this.skipCredentialValidation;
                                hasValue = skipCredentialValidationFieldSpecified;
                            }
                            break;
                        case 73215:
                            {
                                if (this.ixtetecUnixMediaAgent == null)
                                {
                                    // Same placeholder pattern as credentials: an empty IdName
                                    // together with false.
                                    fieldValue = new PrireVio.IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.ixtetecUnixMediaAgent;
                                }
                                hasValue = ixtetecUnixMediaAgentFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15889317:
                            {
                                fieldValue = this.clusterName;
                                hasValue = clusterNameFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            {
                                if (this.credentials == null)
                                {
                                    fieldValue = new PrireVio.IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.credentials;
                                }
                                hasValue = credentialsFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            {
                                // A null list yields a new empty list with false. A non-null but
                                // empty list instead returns itself with the flag, which is true
                                // whenever the setter stored it.
                                if (this.accessNodes == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.accessNodes;
                                }
                                hasValue = accessNodesFieldSpecified;
                            }
                            break;
                        case 14340849:
                            {
                                fieldValue = this.hypervisorType;
                                hasValue = hypervisorTypeFieldSpecified;
                            }
                            break;
                    }
                    break;
            }
            // Holds the matched member's Specified flag, or the initial false when the id matched
            // no case.
            return hasValue;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also sets its Specified flag
        /// to true. The cast must fit the member's type or C# throws InvalidCastException. An id
        /// matching no case is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            // A null fieldValue is accepted here and leaves activityControl null
                            // but marked as specified.
                            this.activityControl = ((ActivityControlOptions)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            this.settings = ((hypervisorSettings)(fieldValue));
                            break;
                        case 9026203:
                            // A null fieldValue casts to a null string without error and still
                            // marks password as specified.
                            this.password = ((System.String)(fieldValue));
                            break;
                        case 16304203:
                            this.newName = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            this.security = ((VMHypervisorSecurityProp)(fieldValue));
                            break;
                        case 1768694:
                            this.userName = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            // Unboxing a null fieldValue to bool throws NullReferenceException, so
                            // this member cannot be cleared with null the way the reference-typed
                            // ones can.
                            this.skipCredentialValidation = ((System.Boolean)(fieldValue));
                            break;
                        case 73215:
                            this.ixtetecUnixMediaAgent = ((PrireVio.IdName)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15889317:
                            this.clusterName = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            this.credentials = ((PrireVio.IdName)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // Stores the caller's list object itself. A null here sets accessNodes
                            // to null but leaves it marked as specified, and getFieldValue then
                            // reports it as absent.
                            this.accessNodes = ((System.Collections.Generic.List<PrireVio.accessNodeModel>)(fieldValue));
                            break;
                        case 14340849:
                            this.hypervisorType = ((System.String)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh element object for list members and null otherwise. Only accessNodes
        /// (8727469 % 10 = 9) produces an object, a new accessNodeModel.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {

            // Only the case 9 group is present, because accessNodes is the single list member.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new PrireVio.accessNodeModel();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id the other methods dispatch on. The string switch is exact
        /// and case-sensitive, so "ClusterName" or "clustername" fall through to 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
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
                case "clusterName":
                    return 15889317;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "ixtetecUnixMediaAgent":
                    return 73215;
            }
            // 0 signals an unknown name; no member has id 0, and 0 % 10 = 0 matches no digit
            // group, so every lookup method treats it as no match.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the member name, its primitive kind and its id as unsigned, or
        /// null for an unknown id. Class covers both the nested message members and the accessNodes
        /// list; String and Bool cover the XML attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            // The last two Fdef arguments are false for every member of this
                            // class, except the fourth one on accessNodes.
                            return new Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            return new Fdef("settings", XmlManagedMsg.PrimitiveType.Class, 8567843u, false, false);
                        case 9026203:
                            return new Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                        case 16304203:
                            return new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            return new Fdef("security", XmlManagedMsg.PrimitiveType.Class, 9598784u, false, false);
                        case 1768694:
                            return new Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            return new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255u, false, false);
                        case 73215:
                            return new Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Class, 73215u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15889317:
                            return new Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // The fourth argument is true only here, on the one List-typed member.
                            return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469u, true, false);
                        case 14340849:
                            return new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it freely. The entries repeat
        /// those from getFieldDef, with the six attribute-mapped members first and the six
        /// element-mapped ones after. Adding a member means updating this list, getFieldDef,
        /// getNameToFieldId and the value methods together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false));
            fields.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false));
            fields.Add(new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255u, false, false));
            fields.Add(new Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317u, false, false));
            fields.Add(new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false));
            fields.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false));
            fields.Add(new Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782u, false, false));
            fields.Add(new Fdef("settings", XmlManagedMsg.PrimitiveType.Class, 8567843u, false, false));
            fields.Add(new Fdef("security", XmlManagedMsg.PrimitiveType.Class, 9598784u, false, false));
            fields.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false));
            fields.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469u, true, false));
            fields.Add(new Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Class, 73215u, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object matching the one declared on the member, or null. A kind
        /// the member does not carry yields null: asking for XmlAttributeAttribute on
        /// activityControl, which is an element, lands on default. DataMember on the properties is
        /// reported as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            switch (attributeName)
                            {
                                // Element-mapped members answer XmlElementAttribute with
                                // unqualified form, as on their property declarations.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9026203:
                            switch (attributeName)
                            {
                                // Attribute-mapped members answer XmlAttributeAttribute instead;
                                // requesting XmlElementAttribute for them returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 73215:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15889317:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other elements, this one passes the element name
                                    // explicitly, mirroring the property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This list attribute names the element type under
                                    // CVModelsMsg, while the attribute on the property uses
                                    // PrireVio.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14340849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached when the id matched no member.
            return null;
        }

        /// <summary>
        /// Reports the three class-level attributes as new objects, with DataContract answered as
        /// IMWSDataContract; any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable = false match the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStackHCI") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

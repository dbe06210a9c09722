/*
 * Holds the settings of one tool as a message object with twenty-two values. Each value sits in a
 * private field paired with a public bool flag, and the property setter raises that flag, so
 * callers can tell an assigned value from a default. The values are reachable two ways: through
 * the attributed properties that XmlSerializer and DataContractSerializer see, and through integer
 * field ids that the CSMessageBase overrides map to names, values, type descriptors and
 * attributes. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit before matching it
 * exactly. The id tables in all these methods and in getAllFields must stay in step with one
 * another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute reports these class-level attributes back by index: Serializable, the
    /// App_ToolInfo XML root with an empty namespace and IsNullable false, and DataContract, which
    /// it answers with IMWSDataContract. Under [DataContract], only the [DataMember] properties
    /// belong to the contract. The public flag fields and the is...Set properties carry no
    /// [DataMember], so DataContractSerializer leaves them out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ToolInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ToolInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for workflowEngine, null until assigned. Every value below follows the
        /// same pairing: a private field that this class reads and writes only through its
        /// property, and a public flag named after the field with a Specified suffix.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity workflowEngineField;
        
        /// <summary>
        /// Flag fields start false, and the matching property setter raises one on any assignment,
        /// including null or a value equal to the default. Nothing in this class lowers a flag
        /// again. Because the flags are public fields, outside code can set or clear them directly,
        /// which changes what getFieldValue returns without touching the value.
        /// </summary>
        public bool workflowEngineFieldSpecified;
        
        /// <summary>
        /// aliasName, startupPath, description, toolParameters and executablename are strings that
        /// default to null. Unlike the class-typed fields, a null string is handed back as is by
        /// getFieldValue, paired with the flag.
        /// </summary>
        private string aliasNameField;
        
        public bool aliasNameFieldSpecified;
        
        /// <summary>
        /// startupPath has the same string-with-flag shape as aliasName. Its id, 8492098, is the
        /// only one ending in 8, so it sits alone in bucket 8 of every id switch.
        /// </summary>
        private string startupPathField;
        
        public bool startupPathFieldSpecified;
        
        /// <summary>
        /// The enum-typed backing fields (visibility, whereToRunTool, toolType, osType) start at
        /// their enum's zero value. Only the flag tells an untouched field from an explicit
        /// assignment of that same value.
        /// </summary>
        private Visibility visibilityField;
        
        public bool visibilityFieldSpecified;
        
        /// <summary>
        /// workflow, workflowEngine, securityAssociations, credentialEntity, userImpersonation,
        /// customScriptDescription and toolSecurity are reference types left null until assigned.
        /// For any of them that is null, getFieldValue returns a new empty instance and reports
        /// false.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        public bool workflowFieldSpecified;
        
        /// <summary>
        /// Holds a SecurityAssociationForEntityList. Its id, 7839602, is the only id ending in 2,
        /// so case 2 of each switch tests just this one value.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        /// <summary>
        /// waitTimeOut defaults to 0, and the code sets no range or unit for it. setFieldValue
        /// unboxes its argument straight to int, so a boxed long or a null passed for this id
        /// throws instead of converting.
        /// </summary>
        private int waitTimeOutField;
        
        public bool waitTimeOutFieldSpecified;
        
        /// <summary>
        /// description is a plain string attribute. Its id, 3507196, ends in 6, placing it in the
        /// busiest bucket, which holds six ids.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// whereToRunTool shares bucket 3 with workflow, because 15575713 and 1824703 both end in
        /// 3.
        /// </summary>
        private WhereToRunTool whereToRunToolField;
        
        public bool whereToRunToolFieldSpecified;
        
        /// <summary>
        /// credentialEntity is written as a child element. A null value reads back through
        /// getFieldValue as a new CredentialEntity with a false return.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        public bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// toolType is one of the four single enum fields. Its Fdef uses ENUM_TYPE with a true
        /// fifth argument, and its id, 6283506, falls in bucket 6.
        /// </summary>
        private ToolType toolTypeField;
        
        public bool toolTypeFieldSpecified;
        
        /// <summary>
        /// userImpersonation holds a CommonDataContract.UserPassword as a child element. Its id,
        /// 3966737, ends in 7, so it shares bucket 7 with executeImmediately (8815177).
        /// </summary>
        private CommonDataContract.UserPassword userImpersonationField;
        
        public bool userImpersonationFieldSpecified;
        
        /// <summary>
        /// The only field initialised to a non-default value. It reads true before any assignment
        /// while enabledFieldSpecified stays false, so getFieldValue on its id yields true paired
        /// with a false return.
        /// </summary>
        private bool enabledField = true;
        
        /// <summary>
        /// Stays false after construction even though enabled already reads true, so the two must
        /// not be read as "enabled was set to true".
        /// </summary>
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// executeImmediately, showOutputOnCommcellConsole and alwaysAskForCredentials default to
        /// false. An explicit false assignment leaves the same value, so only their flags separate
        /// the two cases.
        /// </summary>
        private bool executeImmediatelyField;
        
        public bool executeImmediatelyFieldSpecified;
        
        /// <summary>
        /// customScriptDescription shares bucket 4 with visibility (11952914) and osType
        /// (15105854), since all three ids end in 4.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;
        
        public bool customScriptDescriptionFieldSpecified;
        
        /// <summary>
        /// toolSecurity holds an EntitySecurity as a child element. A null value reads back as a
        /// new EntitySecurity with a false return.
        /// </summary>
        private EntitySecurity toolSecurityField;
        
        public bool toolSecurityFieldSpecified;

        /// <summary>
        /// The one collection-valued field, null until assigned. Only this member has a List
        /// attribute, a LIST_IDX answer in getFieldAttribute, a non-null result from
        /// getElementInstance and a true fourth argument in its Fdef.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.EntityType> associatedEntityTypesField;
        public bool associatedEntityTypesFieldSpecified;
        
        /// <summary>
        /// toolParameters is a string attribute. Its id, 16443810, ends in 0, so it shares case 0
        /// with waitTimeOut and is tested second there.
        /// </summary>
        private string toolParametersField;
        
        public bool toolParametersFieldSpecified;
        
        /// <summary>
        /// osType holds an OSTypeForTools enum value and starts at that enum's zero value until
        /// assigned.
        /// </summary>
        private OSTypeForTools osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// showOutputOnCommcellConsole is one of the four BOOL_TYPE fields. Its id, 3611756, is the
        /// last one tested in bucket 6.
        /// </summary>
        private bool showOutputOnCommcellConsoleField;
        
        public bool showOutputOnCommcellConsoleFieldSpecified;
        
        /// <summary>
        /// executablename is a string attribute. Its id, 8964565, shares bucket 5 with
        /// workflowEngine (6402785).
        /// </summary>
        private string executablenameField;
        
        public bool executablenameFieldSpecified;
        
        /// <summary>
        /// alwaysAskForCredentials shares bucket 9 with enabled. Its id, 4440829, is compared after
        /// enabled's 1018689.
        /// </summary>
        private bool alwaysAskForCredentialsField;
        
        public bool alwaysAskForCredentialsFieldSpecified;
        
        /// <summary>
        /// workflowEngine is a class, so it is written as an unqualified child element rather than
        /// an XML attribute. getFieldAttribute answers SOAP_ELEM_IDX for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity workflowEngine
        {
            get
            {
                return this.workflowEngineField;
            }
            set
            {
                // Storing the value and raising the flag happen together in every setter in this
                // class. Code that wrote the backing field directly would leave the flag false,
                // and getFieldValue would then report the value as unset.
                this.workflowEngineField = value;
                this.workflowEngineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The getter returns workflowEngineFieldSpecified, and the
        /// empty setter discards whatever is assigned, so writing isworkflowEngineSet = false
        /// leaves the flag raised. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isworkflowEngineSet
        {
            get { return workflowEngineFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The scalar properties carry XmlAttributeAttribute, so XmlSerializer writes them as
        /// attributes of the App_ToolInfo element. getFieldAttribute answers SOAP_IDX for their ids
        /// and null for SOAP_ELEM_IDX.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                // Assigning null still raises aliasNameFieldSpecified, so getFieldValue then
                // returns true with a null value. An explicit null and an untouched field differ
                // only in the flag.
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        public bool isaliasNameSet
        {
            get { return aliasNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startupPath
        {
            get
            {
                return this.startupPathField;
            }
            set
            {
                this.startupPathField = value;
                this.startupPathFieldSpecified = true;
            }
        }
        public bool isstartupPathSet
        {
            get { return startupPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// visibility is an enum written as an XML attribute. Its Fdef marks it ENUM_TYPE with a
        /// true fifth argument, the pattern shared by all four single enum fields and by the enum
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Visibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        public bool isvisibilitySet
        {
            get { return visibilityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// workflow is an element-form class member. When it is null, getFieldValue returns a new
        /// WorkflowEntity and false instead of null, so callers reading through the id methods
        /// never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                // Setting workflow to null raises workflowFieldSpecified, yet getFieldValue checks
                // for null before the flag and still reports false. For class-typed fields, null
                // reads as unset there whatever the flag says.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get { return workflowFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsSet
        {
            get { return securityAssociationsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// waitTimeOut's id, 2375180, ends in 0. Lookups for it fall into case 0 and match on the
        /// first comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int waitTimeOut
        {
            get
            {
                return this.waitTimeOutField;
            }
            set
            {
                this.waitTimeOutField = value;
                this.waitTimeOutFieldSpecified = true;
            }
        }
        public bool iswaitTimeOutSet
        {
            get { return waitTimeOutFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Being in bucket 6 means up to six exact comparisons run before a description lookup in
        /// that case succeeds or fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum attribute: setFieldValue casts the incoming object to WhereToRunTool, so it
        /// expects a boxed value of that enum's type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public WhereToRunTool whereToRunTool
        {
            get
            {
                return this.whereToRunToolField;
            }
            set
            {
                this.whereToRunToolField = value;
                this.whereToRunToolFieldSpecified = true;
            }
        }
        public bool iswhereToRunToolSet
        {
            get { return whereToRunToolFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet
        {
            get { return credentialEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// toolType is written as an XML attribute holding the enum value's name. Its getFieldDef
        /// entry and getAllFields entry must carry the same id, 6283506.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ToolType toolType
        {
            get
            {
                return this.toolTypeField;
            }
            set
            {
                this.toolTypeField = value;
                this.toolTypeFieldSpecified = true;
            }
        }
        public bool istoolTypeSet
        {
            get { return toolTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userImpersonation
        {
            get
            {
                return this.userImpersonationField;
            }
            set
            {
                this.userImpersonationField = value;
                this.userImpersonationFieldSpecified = true;
            }
        }
        public bool isuserImpersonationSet
        {
            get { return userImpersonationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// On a fresh instance this getter returns true because of the field initialiser. Use
        /// isenabledSet or the getFieldValue return, not the value, to learn whether enabled was
        /// ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute whose getFieldValue result is the boxed value together with
        /// executeImmediatelyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool executeImmediately
        {
            get
            {
                return this.executeImmediatelyField;
            }
            set
            {
                this.executeImmediatelyField = value;
                this.executeImmediatelyFieldSpecified = true;
            }
        }
        public bool isexecuteImmediatelySet
        {
            get { return executeImmediatelyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// customScriptDescription is an element-form class. A null value reads back as a new
        /// CustomScriptDescription with a false return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomScriptDescription customScriptDescription
        {
            get
            {
                return this.customScriptDescriptionField;
            }
            set
            {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }
        public bool iscustomScriptDescriptionSet
        {
            get { return customScriptDescriptionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// toolSecurity uses the same null-to-empty-object substitution in getFieldValue as the
        /// other class-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntitySecurity toolSecurity
        {
            get
            {
                return this.toolSecurityField;
            }
            set
            {
                this.toolSecurityField = value;
                this.toolSecurityFieldSpecified = true;
            }
        }
        public bool istoolSecuritySet
        {
            get { return toolSecurityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// associatedEntityTypes is serialized as repeated associatedEntityTypes elements, one per
        /// item, because XmlElementAttribute on a List property writes the items without a wrapper
        /// element. The List attribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.EntityType")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.EntityType> associatedEntityTypes
        {
            get
            {
                return this.associatedEntityTypesField;
            }
            set
            {
                // The setter keeps the caller's list reference, so items added to that list later
                // show through this property. Assigning null still raises the flag, while
                // getFieldValue then returns a new empty list and false.
                this.associatedEntityTypesField = value;
                this.associatedEntityTypesFieldSpecified = true;
            }
        }
        public bool isassociatedEntityTypesSet
        {
            get { return associatedEntityTypesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// toolParameters is stored as one string attribute. No splitting or parsing of its
        /// contents happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string toolParameters
        {
            get
            {
                return this.toolParametersField;
            }
            set
            {
                this.toolParametersField = value;
                this.toolParametersFieldSpecified = true;
            }
        }
        public bool istoolParametersSet
        {
            get { return toolParametersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// osType is an enum attribute. Its Fdef, like the other enums', has a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OSTypeForTools osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute whose getFieldValue result pairs the boxed value with
        /// showOutputOnCommcellConsoleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showOutputOnCommcellConsole
        {
            get
            {
                return this.showOutputOnCommcellConsoleField;
            }
            set
            {
                this.showOutputOnCommcellConsoleField = value;
                this.showOutputOnCommcellConsoleFieldSpecified = true;
            }
        }
        public bool isshowOutputOnCommcellConsoleSet
        {
            get { return showOutputOnCommcellConsoleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// executablename is a string attribute, held and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string executablename
        {
            get
            {
                return this.executablenameField;
            }
            set
            {
                this.executablenameField = value;
                this.executablenameFieldSpecified = true;
            }
        }
        public bool isexecutablenameSet
        {
            get { return executablenameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute. Like the other bools except enabled, it reads false before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool alwaysAskForCredentials
        {
            get
            {
                return this.alwaysAskForCredentialsField;
            }
            set
            {
                this.alwaysAskForCredentialsField = value;
                this.alwaysAskForCredentialsFieldSpecified = true;
            }
        }
        public bool isalwaysAskForCredentialsSet
        {
            get { return alwaysAskForCredentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by name, namespace and a fixed number. A
        /// new Cdef is built on every call, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef retObj = new Cdef("ToolInfo", "AppDataContract", (System.UInt32)506796678);
            return retObj;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. The id is first sent to a case by fieldId % 10 and then compared exactly, so an id
        /// with a matching last digit but no exact match returns false and leaves fieldValue
        /// untouched. For example, 2375180 % 10 is 0, and case 0 matches it first, returning
        /// waitTimeOut boxed as object with waitTimeOutFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a remainder between -9 and 0 in C#, so it falls to default,
            // or to case 0 for multiples of 10, and returns false. The same result comes from the
            // 0 that getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2375180))
                    {
                        // Value-type fields are boxed here, so the caller gets a copy, and
                        // changing the boxed object does not change the field.
                        fieldValue = (object)this.waitTimeOut;
                        return this.waitTimeOutFieldSpecified;
                    }
                    if ((fieldId == 16443810))
                    {
                        fieldValue = (object)this.toolParameters;
                        return this.toolParametersFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 5954811))
                    {
                        fieldValue = (object)this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7839602))
                    {
                        // The null check runs before the flag is consulted. A null class-typed
                        // field yields a freshly built empty object and false even if its flag is
                        // true, so callers never receive null for these ids.
                        if ((this.securityAssociations == null))
                        {
                            fieldValue = (object)new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = (object)this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        if ((this.workflow == null))
                        {
                            fieldValue = (object)new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = (object)this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    if ((fieldId == 15575713))
                    {
                        fieldValue = (object)this.whereToRunTool;
                        return this.whereToRunToolFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        fieldValue = (object)this.visibility;
                        return this.visibilityFieldSpecified;
                    }
                    if ((fieldId == 15688384))
                    {
                        if ((this.customScriptDescription == null))
                        {
                            fieldValue = (object)new CustomScriptDescription();
                            return false;
                        }
                        fieldValue = (object)this.customScriptDescription;
                        return this.customScriptDescriptionFieldSpecified;
                    }
                    if ((fieldId == 15105854))
                    {
                        fieldValue = (object)this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6402785))
                    {
                        if ((this.workflowEngine == null))
                        {
                            fieldValue = (object)new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = (object)this.workflowEngine;
                        return this.workflowEngineFieldSpecified;
                    }
                    if ((fieldId == 8964565))
                    {
                        fieldValue = (object)this.executablename;
                        return this.executablenameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = (object)this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 16177946))
                    {
                        if ((this.credentialEntity == null))
                        {
                            fieldValue = (object)new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = (object)this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    if ((fieldId == 6283506))
                    {
                        fieldValue = (object)this.toolType;
                        return this.toolTypeFieldSpecified;
                    }
                    if ((fieldId == 13380856))
                    {
                        if ((this.toolSecurity == null))
                        {
                            fieldValue = (object)new EntitySecurity();
                            return false;
                        }
                        fieldValue = (object)this.toolSecurity;
                        return this.toolSecurityFieldSpecified;
                    }
                    if ((fieldId == 15142256))
                    {
                        // For the list, null becomes a new empty List and false. A non-null but
                        // empty list is returned as is with its flag, which is true once any
                        // assignment has happened.
                        if ((this.associatedEntityTypes == null))
                        {
                            fieldValue = (object)new System.Collections.Generic.List<CvEntitiesDataContract.EntityType>();
                            return false;
                        }
                        fieldValue = (object)this.associatedEntityTypes;
                        return this.associatedEntityTypesFieldSpecified;
                    }
                    if ((fieldId == 3611756))
                    {
                        fieldValue = (object)this.showOutputOnCommcellConsole;
                        return this.showOutputOnCommcellConsoleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3966737))
                    {
                        if ((this.userImpersonation == null))
                        {
                            fieldValue = (object)new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = (object)this.userImpersonation;
                        return this.userImpersonationFieldSpecified;
                    }
                    if ((fieldId == 8815177))
                    {
                        fieldValue = (object)this.executeImmediately;
                        return this.executeImmediatelyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        fieldValue = (object)this.startupPath;
                        return this.startupPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // enabled returns its initial true value with a false result until
                        // something assigns it.
                        fieldValue = (object)this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 4440829))
                    {
                        fieldValue = (object)this.alwaysAskForCredentials;
                        return this.alwaysAskForCredentialsFieldSpecified;
                    }
                    return false;
                // Unreachable for non-negative ids, since every remainder from 0 to 9 has a case.
                // Only negative remainders arrive here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises that field's flag. The object is cast to the field's declared type: a
        /// wrong type throws InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. Null for a string, class or list field is stored and
        /// counts as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id added to one method must
            // land in the same case in the other, or reads and writes for it will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2375180))
                    {
                        this.waitTimeOut = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16443810))
                    {
                        this.toolParameters = ((string)(fieldValue));
                        return;
                    }
                    // break leaves the switch and the method returns with nothing changed. There
                    // is no default arm, but an unmatched id has the same silent effect as in
                    // getFieldValue.
                    break;
                case 1:
                    if ((fieldId == 5954811))
                    {
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602))
                    {
                        // Passing null here stores null and raises the flag, yet getFieldValue
                        // will still report this field as unset because of its null check.
                        this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15575713))
                    {
                        this.whereToRunTool = ((WhereToRunTool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        this.visibility = ((Visibility)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15688384))
                    {
                        this.customScriptDescription = ((CustomScriptDescription)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854))
                    {
                        this.osType = ((OSTypeForTools)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6402785))
                    {
                        this.workflowEngine = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8964565))
                    {
                        this.executablename = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16177946))
                    {
                        this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6283506))
                    {
                        this.toolType = ((ToolType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13380856))
                    {
                        this.toolSecurity = ((EntitySecurity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15142256))
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it afterwards.
                        this.associatedEntityTypes = ((System.Collections.Generic.List<CvEntitiesDataContract.EntityType>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3611756))
                    {
                        this.showOutputOnCommcellConsole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3966737))
                    {
                        this.userImpersonation = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8815177))
                    {
                        this.executeImmediately = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        this.startupPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4440829))
                    {
                        this.alwaysAskForCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns an instance of a field's element type for list fields. Only
        /// associatedEntityTypes (15142256, bucket 6) has one, answered with
        /// CvEntitiesDataContract.EntityType.ROOT_ENTITY. Every other id returns null, including
        /// the non-list ids that share bucket 6.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 15142256))
                    {
                        return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch. The
        /// names are the property names, not the backing-field names. An unknown name, a different
        /// casing such as "WaitTimeOut", or null returns 0, which no field uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflowEngine":
                    return 6402785;
                case "aliasName":
                    return 5954811;
                case "startupPath":
                    return 8492098;
                case "visibility":
                    return 11952914;
                case "workflow":
                    return 1824703;
                case "securityAssociations":
                    return 7839602;
                case "waitTimeOut":
                    return 2375180;
                case "description":
                    return 3507196;
                case "whereToRunTool":
                    return 15575713;
                case "credentialEntity":
                    return 16177946;
                case "toolType":
                    return 6283506;
                case "userImpersonation":
                    return 3966737;
                case "enabled":
                    return 1018689;
                case "executeImmediately":
                    return 8815177;
                case "customScriptDescription":
                    return 15688384;
                case "toolSecurity":
                    return 13380856;
                case "associatedEntityTypes":
                    return 15142256;
                case "toolParameters":
                    return 16443810;
                case "osType":
                    return 15105854;
                case "showOutputOnCommcellConsole":
                    return 3611756;
                case "executablename":
                    return 8964565;
                case "alwaysAskForCredentials":
                    return 4440829;
            }
            // 0 fed back into the other id methods matches nothing: getFieldValue returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its XmlManagedMsg.PrimitiveType, the
        /// id again as UInt32, and two flags. The fourth argument is true only for
        /// associatedEntityTypes, and the fifth is true exactly for the ENUM_TYPE entries. Unknown
        /// ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2375180))
                    {
                        // Every id in this class is positive and below Int32.MaxValue, so the cast
                        // to UInt32 keeps the value unchanged. 2375180 stays 2375180.
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.INT_TYPE, (System.UInt32)2375180, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 16443810))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("toolParameters", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)16443810, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                case 1:
                    if ((fieldId == 5954811))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)5954811, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                case 2:
                    if ((fieldId == 7839602))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)7839602, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)1824703, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 15575713))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("whereToRunTool", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)15575713, ((System.Boolean)(false)), ((System.Boolean)(true)));
                        return retObj;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)11952914, ((System.Boolean)(false)), ((System.Boolean)(true)));
                        return retObj;
                    }
                    if ((fieldId == 15688384))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)15688384, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 15105854))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)15105854, ((System.Boolean)(false)), ((System.Boolean)(true)));
                        return retObj;
                    }
                    return null;
                case 5:
                    if ((fieldId == 6402785))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)6402785, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 8964565))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("executablename", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)8964565, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)3507196, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 16177946))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)16177946, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 6283506))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("toolType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)6283506, ((System.Boolean)(false)), ((System.Boolean)(true)));
                        return retObj;
                    }
                    if ((fieldId == 13380856))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("toolSecurity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)13380856, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 15142256))
                    {
                        // associatedEntityTypes is described by its item kind, ENUM_TYPE, rather
                        // than as a class. It is the one entry whose fourth argument is true.
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("associatedEntityTypes", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)15142256, ((System.Boolean)(true)), ((System.Boolean)(true)));
                        return retObj;
                    }
                    if ((fieldId == 3611756))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("showOutputOnCommcellConsole", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)3611756, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3966737))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)3966737, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 8815177))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("executeImmediately", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)8815177, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)8492098, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)1018689, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    if ((fieldId == 4440829))
                    {
                        XmlManagedMsg.Fdef retObj = new XmlManagedMsg.Fdef("alwaysAskForCredentials", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)4440829, ((System.Boolean)(false)), ((System.Boolean)(false)));
                        return retObj;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 22 field descriptors on each call, in a fixed order that
        /// differs from declaration order. The 14 attribute-form scalars come first, then the 7
        /// class-typed element fields, with the enum list last. Each entry repeats getFieldDef's
        /// arguments exactly, so a new field must be added here and in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)5954811, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("startupPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)8492098, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)11952914, ((System.Boolean)(false)), ((System.Boolean)(true))));
            result.Add(new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.INT_TYPE, (System.UInt32)2375180, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)3507196, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("whereToRunTool", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)15575713, ((System.Boolean)(false)), ((System.Boolean)(true))));
            result.Add(new XmlManagedMsg.Fdef("toolType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)6283506, ((System.Boolean)(false)), ((System.Boolean)(true))));
            result.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)1018689, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("executeImmediately", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)8815177, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("toolParameters", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)16443810, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)15105854, ((System.Boolean)(false)), ((System.Boolean)(true))));
            result.Add(new XmlManagedMsg.Fdef("showOutputOnCommcellConsole", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)3611756, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("executablename", XmlManagedMsg.PrimitiveType.STRING_TYPE, (System.UInt32)8964565, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("alwaysAskForCredentials", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (System.UInt32)4440829, ((System.Boolean)(false)), ((System.Boolean)(false))));
            // From here on, the entries are the element-form members, starting with the
            // class-typed ones whose null values getFieldValue replaces with empty instances.
            result.Add(new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)6402785, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)1824703, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)7839602, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)16177946, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)3966737, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)15688384, ((System.Boolean)(false)), ((System.Boolean)(false))));
            result.Add(new XmlManagedMsg.Fdef("toolSecurity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, (System.UInt32)13380856, ((System.Boolean)(false)), ((System.Boolean)(false))));
            // The list entry comes last and is the only one here with both trailing arguments
            // true.
            result.Add(new XmlManagedMsg.Fdef("associatedEntityTypes", XmlManagedMsg.PrimitiveType.ENUM_TYPE, (System.UInt32)15142256, ((System.Boolean)(true)), ((System.Boolean)(true))));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by id
        /// (bucketed by fieldId % 10) and by the kind requested. Scalar fields answer SOAP_IDX with
        /// XmlAttributeAttribute, element fields answer SOAP_ELEM_IDX with an unqualified
        /// XmlElementAttribute, and every field answers DATAMEMBER_IDX with IMWSDataMember; any
        /// other pairing returns null. For example, SOAP_ELEM_IDX for waitTimeOut (2375180) lands
        /// in case 0, matches the id, finds no arm in the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2375180))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16443810))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A bucket whose ids do not match breaks out to the final return null, the
                    // same answer as an unmatched attribute kind.
                    break;
                case 1:
                    if ((fieldId == 5954811))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15575713))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15688384))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15105854))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6402785))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8964565))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16177946))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6283506))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13380856))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15142256))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                // Only this entry passes an explicit element name and also answers
                                // LIST_IDX, with a ListAttribute naming its item type.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedEntityTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_IDX:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3611756))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3966737))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_ELEM_IDX:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8815177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8492098))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4440829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_IDX:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_IDX:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes by index and returns a new instance on each call.
        /// SERIALIZE_IDX gives SerializableAttribute, XML_ROOT_IDX gives an XmlRootAttribute, and
        /// DATACONTRACT_IDX gives IMWSDataContract; any other index returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZE_IDX:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_IDX:
                    // The root name, empty namespace and IsNullable false here must match the
                    // XmlRoot attribute on the class, so that both paths name the element
                    // App_ToolInfo in the same way.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ToolInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_IDX:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

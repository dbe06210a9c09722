/*
 * Holds one application entry of an archive group as a message object: five entity references
 * (instance, backupset, appType, client, subclient) and five scalar values, each paired with a
 * public flag that its property setter turns on. Besides the ordinary properties, the overrides of
 * CSMessageBase let generic code reach every member by an integer id. getNameToFieldId turns a
 * member name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take the id, branching first on its last decimal digit and then on the exact value. getAllFields
 * and getClassAttribute describe the whole class without an id, and each descriptor or attribute
 * they return is newly built on every call.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [XmlRoot("App_ArchiveGroupApplicationsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ArchiveGroupApplicationsInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for the instance property; null until assigned, and while it is null
        /// getFieldValue hands out a new empty InstanceEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Any assignment, null included, marks the member as set. Nothing in this class
                // clears the flag again, so resetting it means writing instanceFieldSpecified =
                // false directly.
                this.instanceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            // Assignments are accepted and discarded, so writing isinstanceSet never changes the
            // flag; it changes only through the instance setter (also reached from setFieldValue)
            // or by writing instanceFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        public bool instanceFieldSpecified;
        /// <summary>
        /// Backing store for backupset; the same set-flag rules as instance apply, and
        /// getFieldValue replaces a null here with a new empty BackupSetEntity.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                // Set even when value is null, so a caller can record an explicit null;
                // getFieldValue still reports false for it because it tests for null first.
                this.backupsetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            // Ignores the assigned value, like every is...Set setter in this class.
            set
            {
            }
        }

        /// <remarks/>
        public bool backupsetFieldSpecified;
        /// <summary>
        /// Backing store for appType; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // The flag is written after the value, in the same order as every other setter
                // here.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool appTypeFieldSpecified;
        /// <summary>
        /// Backing store for client; null until assigned, and getFieldValue turns a null into a new
        /// empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool clientFieldSpecified;
        /// <summary>
        /// Backing store for subclient, typed AppIdEntity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.AppIdEntity subclientField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.AppIdEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool subclientFieldSpecified;
        /// <summary>
        /// Starts at 0. An int cannot be null, so getFieldValue reports 0 with false until the
        /// setter runs; only the flag tells an unset 0 from an assigned 0.
        /// </summary>
        private int policyTypeField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                // Assigning 0 still sets the flag, which is the only way to mark policyType as
                // supplied with that value.
                this.policyTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool policyTypeFieldSpecified;
        /// <summary>
        /// Plain int, not bool, despite the is prefix; any int is stored as given and unset reads
        /// as 0.
        /// </summary>
        private int isOnDemandSiloSubclientField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isOnDemandSiloSubclient
        {
            get
            {
                return this.isOnDemandSiloSubclientField;
            }
            set
            {
                this.isOnDemandSiloSubclientField = value;
                this.isOnDemandSiloSubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisOnDemandSiloSubclientSet
        {
            get
            {
                return this.isOnDemandSiloSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool isOnDemandSiloSubclientFieldSpecified;
        /// <summary>
        /// Same rules as isOnDemandSiloSubclientField: an int that reads 0 until set, with its own
        /// flag.
        /// </summary>
        private int isTurboFSSubclientField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isTurboFSSubclient
        {
            get
            {
                return this.isTurboFSSubclientField;
            }
            set
            {
                this.isTurboFSSubclientField = value;
                this.isTurboFSSubclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisTurboFSSubclientSet
        {
            get
            {
                return this.isTurboFSSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool isTurboFSSubclientFieldSpecified;
        /// <summary>
        /// Unlike the entity fields, a null string is never replaced: getFieldValue returns it as
        /// stored, so null with true means an explicit null and null with false means never
        /// assigned.
        /// </summary>
        private string subClientPolicyNameField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subClientPolicyName
        {
            get
            {
                return this.subClientPolicyNameField;
            }
            set
            {
                this.subClientPolicyNameField = value;
                this.subClientPolicyNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubClientPolicyNameSet
        {
            get
            {
                return this.subClientPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool subClientPolicyNameFieldSpecified;
        /// <summary>
        /// String backing store; same null and flag rules as subClientPolicyNameField.
        /// </summary>
        private string assocClientGroupsField;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string assocClientGroups
        {
            get
            {
                return this.assocClientGroupsField;
            }
            set
            {
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassocClientGroupsSet
        {
            get
            {
                return this.assocClientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool assocClientGroupsFieldSpecified;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor holding the class name, its namespace and a fixed integer;
            // each call allocates again.
            return new XmlManagedMsg.Cdef("ArchiveGroupApplicationsInfo", "AppDataContract", 508264846);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id, then on the exact id. For
            // example 1479829 % 10 is 9, so the instance id is found in the case 9 group with
            // subclient (14483979) and client (1242059). A negative id gives a negative remainder
            // in C# and lands in default, returning false.
            switch ((fieldId % 10))
            {
                case 0:
                    // Ids ending in 0 are the two string fields, 6617960 and 1719860.
                    switch (fieldId)
                    {
                        case 6617960:
                            fieldValue = this.subClientPolicyName;
                            return this.subClientPolicyNameFieldSpecified;
                        case 1719860:
                            fieldValue = this.assocClientGroups;
                            return this.assocClientGroupsFieldSpecified;
                        // An id with a known last digit but no matching case returns false and
                        // leaves fieldValue as the caller passed it.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // A null entity is never handed out: the caller gets a new empty
                            // AgentTypeEntity and false, even if appType was assigned null and its
                            // flag is true. The new object is not stored, so filling it changes
                            // nothing here.
                            if ((this.appType == null))
                            {
                                fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                                return false;
                            }
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            // The int is boxed into fieldValue; the return value is the flag, so 0
                            // with false means never assigned.
                            fieldValue = this.policyType;
                            return this.policyTypeFieldSpecified;
                        case 14909482:
                            fieldValue = this.isTurboFSSubclient;
                            return this.isTurboFSSubclientFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            fieldValue = this.isOnDemandSiloSubclient;
                            return this.isOnDemandSiloSubclientFieldSpecified;
                        case 13195104:
                            // 13195104 % 10 is 4, so backupset shares this group with
                            // isOnDemandSiloSubclient (7751614).
                            if ((this.backupset == null))
                            {
                                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            if ((this.instance == null))
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        case 14483979:
                            if ((this.subclient == null))
                            {
                                fieldValue = new CvEntitiesDataContract.AppIdEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        case 1242059:
                            if ((this.client == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                // Last digits with no fields (3, 5, 6, 7, 8) return false without touching
                // fieldValue.
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue. Each assignment goes through the
            // public property, so the matching flag is set too; unknown ids are ignored with no
            // error.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6617960:
                            // Reference cast: null is accepted and marks the field set, while a
                            // non-string value throws InvalidCastException before anything is
                            // stored.
                            this.subClientPolicyName = ((string)(fieldValue));
                            break;
                        case 1719860:
                            this.assocClientGroups = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // A null value is stored and sets the flag, yet getFieldValue will
                            // still report appType as false because it checks for null first.
                            this.appType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            // Unboxing cast: fieldValue must be a boxed int. Null throws
                            // NullReferenceException and a boxed long or uint throws
                            // InvalidCastException, both before the setter runs.
                            this.policyType = ((int)(fieldValue));
                            break;
                        case 14909482:
                            this.isTurboFSSubclient = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            this.isOnDemandSiloSubclient = ((int)(fieldValue));
                            break;
                        case 13195104:
                            this.backupset = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            break;
                        case 14483979:
                            this.subclient = ((CvEntitiesDataContract.AppIdEntity)(fieldValue));
                            break;
                        case 1242059:
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so the digit switch has no cases and every id returns null;
            // GetArchiveGroupApplicationsResp, by contrast, returns a new element for its list
            // field.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, matched by exact case-sensitive comparison, to its id; the ids agree
        /// with those used by the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "policyType":
                    return 16498572;
                case "isOnDemandSiloSubclient":
                    return 7751614;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "isTurboFSSubclient":
                    return 14909482;
                case "subClientPolicyName":
                    return 6617960;
                case "assocClientGroups":
                    return 1719860;
                default:
                    // Unknown names, null included, give 0. 0 % 10 is 0, which enters the case 0
                    // group but matches neither id there, so passing it on yields false, null or
                    // no effect.
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes one field: its name, a primitive type, its id and two booleans that are
            // false for every field in this class. Strings are described as MTYPE_BYTEARRAY, ints
            // as MTYPE_UINT32 and entity references as MTYPE_POINTER.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6617960:
                            // The id passed to Fdef equals the case label, so the descriptor and
                            // the lookup key stay in step.
                            return new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.MTYPE_BYTEARRAY, 6617960, false, false);
                        case 1719860:
                            return new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.MTYPE_BYTEARRAY, 1719860, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // Entity-typed members are all described as MTYPE_POINTER.
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 11371771, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 16498572, false, false);
                        case 14909482:
                            return new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 14909482, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            return new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 7751614, false, false);
                        case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 13195104, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 1479829, false, false);
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 14483979, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the ten descriptors in a new list on each call: the five XML attribute
            // members first, then the five XML element members, an order unlike the digit groups
            // above. Each entry matches what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                        new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 16498572, false, false),
                        new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 7751614, false, false),
                        new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.MTYPE_UINT32, 14909482, false, false),
                        new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.MTYPE_BYTEARRAY, 6617960, false, false),
                        new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.MTYPE_BYTEARRAY, 1719860, false, false),
                        new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 1479829, false, false),
                        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 11371771, false, false),
                        new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 14483979, false, false),
                        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 1242059, false, false),
                        new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MTYPE_POINTER, 13195104, false, false)
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property: XmlAttribute for the five
            // scalars, unqualified XmlElement for the five entities, and IMWSDataMember for all
            // ten. Any other attribute kind returns null, and an unknown id reaches the shared
            // null at the end.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6617960:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    // Requesting xmlElement for this scalar field returns null,
                                    // because only the attribute form is declared for it.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1719860:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached when the last digit is 0 but the id matches neither case; the code
                    // falls through to the final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Unqualified form here matches the XmlElement declared on the
                                    // appType property; the two descriptions agree only while both
                                    // are kept the same.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14909482:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7751614:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13195104:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Shared result for unknown ids and for last digits with no fields.
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: Serializable, the root name
            // App_ArchiveGroupApplicationsInfo in the empty namespace and not nullable, and
            // IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_ArchiveGroupApplicationsInfo") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsClass:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including one not declared on the class, yields null.
            return null;
        }
    }
}

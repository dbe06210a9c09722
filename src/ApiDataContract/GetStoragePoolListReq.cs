/*
 * Holds the fourteen optional values of a storage-pool list request message. It exposes them two
 * ways: as properties marked for XmlSerializer and DataContract serialization, and through the
 * CSMessageBase overrides that reach fields by numeric id. Each value sits in a private field
 * beside a public Specified flag, which its property setter raises, and the id-based getters
 * return that flag with the value. getNameToFieldId turns a property name into an id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id,
 * first by its last decimal digit and then by the full value. getAllFields and getClassAttribute
 * describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

using System.Xml.Schema;
using AppDataContract;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// XmlRoot names the serialized root element Api_GetStoragePoolListReq with an empty namespace,
    /// and the root may not be written as nil. getClassAttribute builds matching attribute
    /// instances for the id-based interface, so a change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_GetStoragePoolListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePoolListReq : CSMessageBase
    {
        /// <summary>
        /// Each value below pairs a private field with a public Specified flag. The flag starts
        /// false and turns true on any assignment through the property, even of a default value or
        /// null, so a caller can tell an untouched option from one set explicitly.
        /// </summary>
        private StorageDeviceType vendorTypeField;
        /// <summary>
        /// Being a public field, the flag can also be written directly; within this class that is
        /// the only way to clear it once the property has been assigned.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list and reports the
        /// field as not set, whatever the flag says.
        /// </summary>
        private List<MediaAgentEntity> mediaAgentsField;
        public bool mediaAgentsFieldSpecified;
        /// <summary>
        /// The type is used exactly as named. Like the other attribute-form values here, this field
        /// has no null check in getFieldValue.
        /// </summary>
        private PrireVio.WorkloadLocation workloadLocationField;
        public bool workloadLocationFieldSpecified;
        private DeploymentMode deploymentModeField;
        public bool deploymentModeFieldSpecified;
        /// <summary>
        /// This is the one field with an initializer. A fresh request holds AllProperties here
        /// while propertyLevelFieldSpecified stays false, so getFieldValue reports AllProperties
        /// together with false. Every other field starts at its type's default.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        public bool propertyLevelFieldSpecified;
        /// <summary>
        /// The element-form values from here on are reference-typed: sourceStoragePool, pageConfig,
        /// company, region and workloadType. Each is null until assigned.
        /// </summary>
        private StoragePolicyEntity sourceStoragePoolField;
        public bool sourceStoragePoolFieldSpecified;
        private PageConfig pageConfigField;
        public bool pageConfigFieldSpecified;
        private StoragePoolType storagePoolTypeField;
        public bool storagePoolTypeFieldSpecified;
        private StorageSubType storageSubTypeField;
        public bool storageSubTypeFieldSpecified;
        private StorageType storageTypeField;
        public bool storageTypeFieldSpecified;
        private StoragePoolDependentOperationType operationTypeField;
        public bool operationTypeFieldSpecified;
        /// <summary>
        /// Serialized as a child element. If it is null, getFieldValue substitutes a new
        /// CompanyEntity and returns false.
        /// </summary>
        private CompanyEntity companyField;
        public bool companyFieldSpecified;
        private RegionEntity regionField;
        public bool regionFieldSpecified;
        private WorkloadEntity workloadTypeField;
        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute writes vendorType as an attribute of the root element rather than
        /// as a child element. DataMember includes it in DataContract serialization.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public StorageDeviceType vendorType
        {
            get { return vendorTypeField; }
            set
            {
                // The value is stored before the flag is raised. Assigning the type's default
                // value still counts as set, so getFieldValue will then return true.
                vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of vendorTypeFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is applied to a list, each item is written as its own mediaAgents
        /// element with no wrapping element around them. ListAttribute names the item type by its
        /// full type name.
        /// </summary>
        [XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMember]
        public List<MediaAgentEntity> mediaAgents
        {
            get { return mediaAgentsField; }
            set
            {
                // Replacing the list, even with null, marks it set. Adding items to the list
                // already held does not touch the flag.
                mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get { return mediaAgentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form like vendorType; the setter raises workloadLocationFieldSpecified on
        /// every assignment.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public PrireVio.WorkloadLocation workloadLocation
        {
            get { return workloadLocationField; }
            set
            {
                workloadLocationField = value;
                workloadLocationFieldSpecified = true;
            }
        }

        public bool isworkloadLocationSet
        {
            get { return workloadLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form; serialized as an attribute on the root element.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public DeploymentMode deploymentMode
        {
            get { return deploymentModeField; }
            set
            {
                deploymentModeField = value;
                deploymentModeFieldSpecified = true;
            }
        }

        public bool isdeploymentModeSet
        {
            get { return deploymentModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form. Its getter returns AllProperties until something else is assigned.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public ListPropertyLevels propertyLevel
        {
            get { return propertyLevelField; }
            set
            {
                // Explicitly assigning AllProperties still raises the flag. The flag is then the
                // only thing that tells this apart from the initial value.
                propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element named after the property. Unqualified form means the element
        /// carries no namespace qualification.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyEntity sourceStoragePool
        {
            get { return sourceStoragePoolField; }
            set
            {
                sourceStoragePoolField = value;
                sourceStoragePoolFieldSpecified = true;
            }
        }

        public bool issourceStoragePoolSet
        {
            get { return sourceStoragePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-form. getFieldValue substitutes a new PageConfig while this is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PageConfig pageConfig
        {
            get { return pageConfigField; }
            set
            {
                pageConfigField = value;
                pageConfigFieldSpecified = true;
            }
        }

        public bool ispageConfigSet
        {
            get { return pageConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form; stored with its flag like the other attribute values.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public StoragePoolType storagePoolType
        {
            get { return storagePoolTypeField; }
            set
            {
                storagePoolTypeField = value;
                storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get { return storagePoolTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form; stored with its flag like the other attribute values.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public StorageSubType storageSubType
        {
            get { return storageSubTypeField; }
            set
            {
                storageSubTypeField = value;
                storageSubTypeFieldSpecified = true;
            }
        }

        public bool isstorageSubTypeSet
        {
            get { return storageSubTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form; stored with its flag like the other attribute values.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public StorageType storageType
        {
            get { return storageTypeField; }
            set
            {
                storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get { return storageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form; stored with its flag like the other attribute values.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public StoragePoolDependentOperationType operationType
        {
            get { return operationTypeField; }
            set
            {
                operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CompanyEntity company
        {
            get { return companyField; }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-form. getFieldValue substitutes a new RegionEntity while this is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RegionEntity region
        {
            get { return regionField; }
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-form despite the name workloadType. It holds a WorkloadEntity, and getFieldValue
        /// substitutes a new one while this is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadEntity workloadType
        {
            get { return workloadTypeField; }
            set
            {
                workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get { return workloadTypeFieldSpecified; }
            set { }
        }

        ///<summary>
        ///Construct an instance of GetStoragePoolListReq
        ///</summary>
        public GetStoragePoolListReq()
            : base()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed
        /// hexadecimal constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePoolListReq", "ApiDataContract", 0x769697BF);
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether it
        /// counts as set. An id that matches no case leaves fieldValue as the caller passed it and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            // The last decimal digit first narrows the ids to a small group, then the full id is
            // matched. For example, 11309141 % 10 = 1 selects case 1, whose inner switch matches
            // storageType. Ids ending in 0 and negative ids have no case and fall through to
            // false; this includes the 0 that getNameToFieldId returns for an unknown name.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11309141: // storageType
                            // Attribute-form fields get no null check. Their value is returned
                            // even when unset, with false beside it.
                            fieldValue = this.storageType;
                            return storageTypeFieldSpecified;
                        case 920401: // workloadType
                            // A null reference field yields a new empty WorkloadEntity and false,
                            // so callers receive an object instead of null. The placeholder is not
                            // stored on this instance.
                            if (this.workloadType == null)
                            {
                                fieldValue = new WorkloadEntity();
                                return false;
                            }
                            fieldValue = this.workloadType;
                            return workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7536402: // mediaAgents
                            if (this.mediaAgents == null)
                            {
                                // The empty list is not stored either. Items written into it never
                                // reach this request, and mediaAgents stays null.
                                fieldValue = new List<MediaAgentEntity>();
                                return false;
                            }
                            fieldValue = this.mediaAgents;
                            return mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType
                            fieldValue = this.operationType;
                            return operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5060684: // workloadLocation
                            fieldValue = this.workloadLocation;
                            return workloadLocationFieldSpecified;
                        case 11173384: // deploymentMode
                            fieldValue = this.deploymentMode;
                            return deploymentModeFieldSpecified;
                        // Bucket 4 holds three ids; for instance, 4728564 % 10 = 4 reaches region
                        // here, next to workloadLocation and deploymentMode.
                        case 4728564: // region
                            if (this.region == null)
                            {
                                fieldValue = new RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975: // propertyLevel
                            // Before any assignment this returns AllProperties from the field
                            // initializer together with false.
                            fieldValue = this.propertyLevel;
                            return propertyLevelFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866: // vendorType
                            fieldValue = this.vendorType;
                            return vendorTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2255537: // pageConfig
                            if (this.pageConfig == null)
                            {
                                fieldValue = new PageConfig();
                                return false;
                            }
                            fieldValue = this.pageConfig;
                            return pageConfigFieldSpecified;
                        // This group mixes an attribute-form field (storagePoolType) with two
                        // element-form fields that are null-checked.
                        case 15018257: // storagePoolType
                            fieldValue = this.storagePoolType;
                            return storagePoolTypeFieldSpecified;
                        case 10959997: // company
                            if (this.company == null)
                            {
                                fieldValue = new CompanyEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7293468: // sourceStoragePool
                            if (this.sourceStoragePool == null)
                            {
                                fieldValue = new StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.sourceStoragePool;
                            return sourceStoragePoolFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15419039: // storageSubType
                            fieldValue = this.storageSubType;
                            return storageSubTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit bucket has no case or its inner switch has no match.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11309141: // storageType
                            // The cast throws InvalidCastException when fieldValue has another
                            // type. If the target type is a value type, a null fieldValue throws
                            // NullReferenceException on unboxing.
                            this.storageType = (StorageType)fieldValue;
                            return;
                        case 920401: // workloadType
                            // A null value is accepted and still marks the field set.
                            // getFieldValue checks for null before the flag, so it will still
                            // return a placeholder and false.
                            this.workloadType = (WorkloadEntity)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7536402: // mediaAgents
                            // The list is stored by reference, so later changes the caller makes
                            // to that same list show through this request.
                            this.mediaAgents = (List<MediaAgentEntity>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType
                            this.operationType = (StoragePoolDependentOperationType)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5060684: // workloadLocation
                            this.workloadLocation = (PrireVio.WorkloadLocation)fieldValue;
                            return;
                        case 11173384: // deploymentMode
                            this.deploymentMode = (DeploymentMode)fieldValue;
                            return;
                        case 4728564: // region
                            this.region = (RegionEntity)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975: // propertyLevel
                            // Writing AllProperties here raises the flag just as the property
                            // setter does.
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866: // vendorType
                            this.vendorType = (StorageDeviceType)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2255537: // pageConfig
                            this.pageConfig = (PageConfig)fieldValue;
                            return;
                        case 15018257: // storagePoolType
                            this.storagePoolType = (StoragePoolType)fieldValue;
                            return;
                        case 10959997: // company
                            this.company = (CompanyEntity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7293468: // sourceStoragePool
                            this.sourceStoragePool = (StoragePolicyEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15419039: // storageSubType
                            this.storageSubType = (StorageSubType)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new MediaAgentEntity for the mediaAgents id, the only list-typed field. Every
        /// other id returns null, including valid non-list ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 7536402: // mediaAgents
                            return new MediaAgentEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching against the property names. An unknown name returns
        /// 0, which none of the id-based methods accept, so following it with a lookup yields
        /// false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "mediaAgents":
                    return 7536402;
                case "workloadLocation":
                    return 5060684;
                case "deploymentMode":
                    return 11173384;
                case "propertyLevel":
                    return 2828975;
                case "sourceStoragePool":
                    return 7293468;
                case "pageConfig":
                    return 2255537;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "storageType":
                    return 11309141;
                case "operationType":
                    return 8113473;
                case "company":
                    return 10959997;
                case "region":
                    return 4728564;
                case "workloadType":
                    return 920401;

                // 0 is the not-found result; no field here has id 0.
                default:
                    return 0;
            }
        }

        ///<summary>
        ///Returns field name and type information.
        ///Returns null for invalid fieldId
        ///fieldId is a 32 bit number: 24 bit uniqueToCtrlMsgId, and (DomainId % 10)
        ///DomainId = fieldId % 10, is user object Id.
        ///uniqueToCtrlMsgId can be retrieved as ((uniqueToCtrlMsgId/10)*10)
        ///</summary>
        ///<returns>
        ///Fdef object or null.
        ///</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each
            // call. The fourth argument is true only for mediaAgents, the one list field. The
            // fifth is true exactly for the eight OBJECT_NAME_IDX fields, which are also the
            // fields declared with XmlAttributeAttribute.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11309141: // storageType
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 11309141, false, true);
                        case 920401: // workloadType
                            // Element-form fields are described as STRUCT with both flags false;
                            // mediaAgents differs only in its fourth argument.
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRUCT, 920401, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7536402: // mediaAgents
                            return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRUCT, 7536402, true, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 8113473, false, true);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5060684: // workloadLocation
                            return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 5060684, false, true);
                        case 11173384: // deploymentMode
                            return new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 11173384, false, true);
                        case 4728564: // region
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, 4728564, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975: // propertyLevel
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 2828975, false, true);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866: // vendorType
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 6472866, false, true);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2255537: // pageConfig
                            return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.STRUCT, 2255537, false, false);
                        case 15018257: // storagePoolType
                            return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 15018257, false, true);
                        case 10959997: // company
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRUCT, 10959997, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7293468: // sourceStoragePool
                            return new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.STRUCT, 7293468, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15419039: // storageSubType
                            return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 15419039, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list of all fourteen field definitions on each call: the eight
            // attribute-form fields first, then the six element-form ones. This order differs from
            // the property declarations. Each entry must match what getFieldDef returns for the
            // same id. The capacity of 20 only pre-sizes the list.
            List<Fdef> allFields = new List<Fdef>(20);
            allFields.Add(new Fdef("vendorType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 6472866, false, true));
            allFields.Add(new Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 5060684, false, true));
            allFields.Add(new Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 11173384, false, true));
            allFields.Add(new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 2828975, false, true));
            allFields.Add(new Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 15018257, false, true));
            allFields.Add(new Fdef("storageSubType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 15419039, false, true));
            allFields.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 11309141, false, true));
            allFields.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.OBJECT_NAME_IDX, 8113473, false, true));
            allFields.Add(new Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRUCT, 7536402, true, false));
            allFields.Add(new Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.STRUCT, 7293468, false, false));
            allFields.Add(new Fdef("pageConfig", XmlManagedMsg.PrimitiveType.STRUCT, 2255537, false, false));
            allFields.Add(new Fdef("company", XmlManagedMsg.PrimitiveType.STRUCT, 10959997, false, false));
            allFields.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, 4728564, false, false));
            allFields.Add(new Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRUCT, 920401, false, false));
            return allFields;
        }

        /// <summary>
        /// For each field, builds the attribute instances declared on its property, plus
        /// IMWSDataMember for every field. Asking for a kind the property does not carry, or
        /// passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11309141: // storageType
                            switch(attributeName)
                            {
                                // Attribute-form fields answer only XmlAttribute and
                                // IMWSDataMember. Asking one of them for XmlElement falls to
                                // default and then to null.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 920401: // workloadType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Element-form fields return an XmlElementAttribute with
                                    // Unqualified form and no explicit element name, matching the
                                    // property declaration.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7536402: // mediaAgents
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // mediaAgents is the one field that names its element
                                    // explicitly and also answers AttributeEnum.List with a
                                    // ListAttribute.
                                    return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5060684: // workloadLocation
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11173384: // deploymentMode
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4728564: // region
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975: // propertyLevel
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866: // vendorType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2255537: // pageConfig
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 15018257: // storagePoolType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10959997: // company
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7293468: // sourceStoragePool
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15419039: // storageSubType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new instances of the class-level XmlRoot and Serializable attributes, and returns
        /// IMWSDataContract for that kind. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetStoragePoolListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

/*
 * Defines a request message with two nested objects, backup gateways and an instance entity, and
 * four scalar settings: two ints, an engine-type enum and a region string. Each property setter
 * records through a public Specified flag that the value was supplied. The id-based methods let a
 * generic message layer read, write and describe all six members by number. Ids are dispatched on
 * their last decimal digit and then compared exactly. The same ids recur in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing
 * one id means changing it in all six.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BrowseRDSInventoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BrowseRDSInventoryReq : CSMessageBase
    {
        
        /// <summary>
        /// The nested gateway list stays null until it is assigned. Its marker tracks whether it
        /// was assigned, not whether the value is non-null.
        /// </summary>
        private MemberServers backupGatewaysField;
        public bool backupGatewaysFieldSpecified = false;
        
        /// <summary>
        /// The instance entity comes from another contract namespace and follows the same
        /// null-until-assigned rule as backupGateways.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// These are plain ints written as XML attributes, which getFieldDef describes as
        /// CvmtEnumPrimitive. While unset they read 0 and their markers stay false.
        /// </summary>
        private int configMethodField;
        public bool configMethodFieldSpecified = false;
        
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// While unset, the engine type reads the enum's default value and its marker is false.
        /// </summary>
        private CloudDBEngineType cloudDBEngineTypeField;
        public bool cloudDBEngineTypeFieldSpecified = false;
        
        /// <summary>
        /// The region stays null until it is assigned, and assigning null still sets its marker.
        /// </summary>
        private string regionField;
        public bool regionFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemberServers backupGateways {
            get {
                return this.backupGatewaysField;
            }
            set {
                this.backupGatewaysField = value;
                this.backupGatewaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, the setter ignores its argument. What it
        /// reports changes only through backupGateways or a direct write to
        /// backupGatewaysFieldSpecified.
        /// </summary>
        public bool isbackupGatewaysSet {
            get {
                return this.backupGatewaysFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int configMethod {
            get {
                return this.configMethodField;
            }
            set {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        
        public bool isconfigMethodSet {
            get {
                return this.configMethodFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDBEngineTypeSet {
            get {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for the framework: name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseRDSInventoryReq", "AppDataContract", 511501497); }
        /// <summary>
        /// Worked cases: appType 11371771 leaves remainder 1, region 4728564 leaves 4, configMethod
        /// 14108355 leaves 5 and cloudDBEngineType 11936367 leaves 7. Each of these selects its own
        /// case. fieldValue receives the current value even when the member is unset, so a caller
        /// must check the returned marker before trusting a 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        fieldValue = configMethod;
                        return configMethodFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 11936367)
                    {
                        fieldValue = cloudDBEngineType;
                        return cloudDBEngineTypeFieldSpecified;
                    }
                    
                    break;
                // Both nested objects end in 9 (12614289 and 1479829), so case 9 tests them in
                // turn. If neither matches, the switch breaks out and false is returned.
                case 9:
                    if (fieldId == 12614289)
                    {
                        // A null gateway list yields a new empty MemberServers together with
                        // false. The caller never receives null here but is told the member was
                        // not set.
                        if (backupGateways == null) { fieldValue = new MemberServers(); return false; }
                        fieldValue = backupGateways;
                        return backupGatewaysFieldSpecified;
                    }
                    
                    if (fieldId == 1479829)
                    {
                        // The instance entity gets the same null handling, using a fresh
                        // InstanceEntity.
                        if (instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each id casts the value to its property type and assigns it through the setter, which
        /// marks the field as specified. Null or a mismatched type throws for the int and enum
        /// members, while the string and nested members accept null. Ids that match nothing fall
        /// through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        return;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        configMethod = (int)fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 11936367)
                    {
                        cloudDBEngineType = (CloudDBEngineType)fieldValue;
                        return;
                    }
                    
                    break;
                // Two ids share remainder 9. The first match assigns and returns, so their order
                // does not matter as long as the ids stay distinct.
                case 9:
                    if (fieldId == 12614289)
                    {
                        backupGateways = (MemberServers)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1479829)
                    {
                        instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        return;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id, the nested members included, gets null, because no case creates an element
        /// instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id lookup by exact string match. Unknown names return 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupGateways":
                    return 12614289;
                case "instance":
                    return 1479829;
                case "configMethod":
                    return 14108355;
                case "appType":
                    return 11371771;
                case "cloudDBEngineType":
                    return 11936367;
                case "region":
                    return 4728564;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Type tags: the ints are CvmtEnumPrimitive, region is CvmtString, the nested objects are
        /// CvmtClassInstance, and cloudDBEngineType is CvmtCdefArray. cloudDBEngineType is the only
        /// member whose last flag is true. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CvmtEnumPrimitive, 11371771, false, false);
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CvmtString, 4728564, false, false);
                    }
                    
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.CvmtEnumPrimitive, 14108355, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 11936367)
                    {
                        return new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.CvmtCdefArray, 11936367, false, true);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12614289)
                    {
                        return new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 12614289, false, false);
                    }
                    
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 1479829, false, false);
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four attribute-mapped members first and the two element-mapped nested objects
        /// last, which is not declaration order. The definitions are the same ones getFieldDef
        /// builds singly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.CvmtEnumPrimitive, 14108355, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CvmtEnumPrimitive, 11371771, false, false),
                new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.CvmtCdefArray, 11936367, false, true),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CvmtString, 4728564, false, false),
                new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 12614289, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CvmtClassInstance, 1479829, false, false)
            };
        }
        
        /// <summary>
        /// The four scalars answer only for XmlAttribute, and the two nested objects only for
        /// XmlElement with unqualified form. Every member also answers IMWSDataMember. Any other
        /// kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 11936367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                // Checks the gateway id before the instance id, in the same order as
                // getFieldValue. If neither matches, the switch breaks and null is returned.
                case 9:
                    if (fieldId == 12614289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterparts of the declared attributes, with IMWSDataContract returned for
        /// the data-contract request and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BrowseRDSInventoryReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

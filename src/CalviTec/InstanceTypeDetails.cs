/*
 * Describes an instance type through three string measures, an integer disk limit and a nested
 * instance-type entity, each paired with a public flag that its setter raises. The numeric-id
 * methods pick a case by the id's last digit and then compare the full id. Case 3 is shared by
 * instanceType and maxDiskSizeGB, so it checks both ids in turn. getNameToFieldId supplies the
 * ids, and getFieldDef and getAllFields describe each field with a type code. getFieldAttribute
 * reports instanceType as an XML element and the other fields as XML attributes, and getFieldValue
 * substitutes an empty entity when instanceType is null.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using XmlManagedMsg;

    
    [System.Xml.Serialization.XmlRootAttribute("Ida_InstanceTypeDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceTypeDetails : CSMessageBase {
        
        private string cpuUnitsField;
        
        public bool cpuUnitsFieldSpecified;
        
        private string memoryField;

        public bool memoryFieldSpecified;

        private string cpuCoresField;

        public bool cpuCoresFieldSpecified;

        /// <summary>
        /// The only nested object here: it is the one field serialized as a child element and the
        /// one typed PrimitiveType.CLASS in the field definitions.
        /// </summary>
        private CvEntitiesDataContract.AmazonVMInstanceTypeEntity instanceTypeField;

        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0. Until the setter runs, getFieldValue returns that 0 boxed, with a false
        /// result.
        /// </summary>
        private int maxDiskSizeGBField;

        public bool maxDiskSizeGBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public string cpuUnits {
            get {
                return this.cpuUnitsField;
            }
            set {
                this.cpuUnitsField = value;
                this.cpuUnitsFieldSpecified = true;
            }
        }

        public bool iscpuUnitsSet { get { return cpuUnitsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public string memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }

        public bool ismemorySet { get { return memoryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public string cpuCores {
            get {
                return this.cpuCoresField;
            }
            set {
                this.cpuCoresField = value;
                this.cpuCoresFieldSpecified = true;
            }
        }

        public bool iscpuCoresSet { get { return cpuCoresFieldSpecified; } set { } }

        /// <summary>
        /// Unqualified form means the child element's name is written without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.AmazonVMInstanceTypeEntity instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // Assigning null still raises instanceTypeFieldSpecified. getFieldValue
                // nevertheless reports a null entity as unset.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet { get { return instanceTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxDiskSizeGB {
            get {
                return this.maxDiskSizeGBField;
            }
            set {
                this.maxDiskSizeGBField = value;
                this.maxDiskSizeGBFieldSpecified = true;
            }
        }

        public bool ismaxDiskSizeGBSet { get { return maxDiskSizeGBFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            return new Cdef("InstanceTypeDetails", "CalviTec", 376955315);
        }   

        /// <summary>
        /// Routing example: 542063 and 15044893 both end in 3 and share one case, while 5872620,
        /// 5680807 and 12762369 fall to cases 0, 7 and 9. An id ending in 1, 2, 4, 5, 6 or 8
        /// returns false and leaves fieldValue as passed in. So does any id that fails its exact
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {         
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 5872620)
                        {
                            fieldValue = cpuCores;
                            return cpuCoresFieldSpecified;
                        }
                        return false;
                case 3: if(fieldId == 542063)
                        {
                            // A null entity is replaced in fieldValue by a new empty one, so
                            // callers always receive an object. The false result still says no
                            // value was present, whatever the flag holds.
                            if (instanceType == null)
                            {
                                fieldValue = new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = instanceType;
                                return instanceTypeFieldSpecified;
                            }
                        }
                        else if(fieldId == 15044893)
                        {
                            // 15044893 % 10 is 3, so the disk limit is reached in the same case
                            // once the instanceType comparison fails.
                            fieldValue = maxDiskSizeGB;
                            return maxDiskSizeGBFieldSpecified;
                        }
                        return false;
                case 7: if(fieldId == 5680807)
                        {
                            fieldValue = cpuUnits;
                            return cpuUnitsFieldSpecified;
                        }
                        return false;
                case 9: if(fieldId == 12762369)
                        {
                            fieldValue = memory;
                            return memoryFieldSpecified;
                        }
                        return false;
                default:return false;
            }
        }   
        
        /// <summary>
        /// Casts by field: string for cpuCores, cpuUnits and memory, the entity type for
        /// instanceType, and int for maxDiskSizeGB. A null unboxed to int throws
        /// NullReferenceException. A boxed long or other numeric type throws InvalidCastException
        /// rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 5872620)
                            cpuCores = (string)fieldValue;
                        break;
                case 3: if(fieldId == 542063)
                            instanceType = (CvEntitiesDataContract.AmazonVMInstanceTypeEntity)fieldValue;
                        else if(fieldId == 15044893)
                            maxDiskSizeGB = (int)fieldValue;
                        break;
                case 7: if(fieldId == 5680807)
                            cpuUnits = (string)fieldValue;
                        break;
                case 9: if(fieldId == 12762369)
                            memory = (string)fieldValue;
                        break;
            }
        }   
        
        /// <summary>
        /// The switch has only a default case, so this returns null even for instanceType. The
        /// empty entity comes only from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            switch(fieldId % 10)
            {
                    default:return null;
            }
        }   
        
        /// <summary>
        /// Unmatched names give 0. Since 0 % 10 is 0, the other methods enter case 0, fail the
        /// exact comparison with 5872620, and return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch(fieldName)
            {
                case "cpuUnits": return 5680807;
                case "memory": return 12762369;
                case "cpuCores": return 5872620;
                case "instanceType": return 542063;
                case "maxDiskSizeGB": return 15044893;
                        default:return 0;
            }
        }   
        
        /// <summary>
        /// Strings here carry PrimitiveType.STRING, the entity carries PrimitiveType.CLASS and the
        /// disk limit carries PrimitiveType.INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId )
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 5872620)
                            return new Fdef("cpuCores", PrimitiveType.STRING, 5872620, false, false);
                        return null;
                case 3: if(fieldId == 542063)
                            return new Fdef("instanceType", PrimitiveType.CLASS, 542063, false, false);
                        else if(fieldId == 15044893)
                            return new Fdef("maxDiskSizeGB", PrimitiveType.INT, 15044893, false, false);
                        return null;
                case 7: if(fieldId == 5680807)
                            return new Fdef("cpuUnits", PrimitiveType.STRING, 5680807, false, false);
                        return null;
                case 9: if(fieldId == 12762369)
                            return new Fdef("memory", PrimitiveType.STRING, 12762369, false, false);
                        return null;
                    default:return null;
            }
        }   
        
        /// <summary>
        /// The order differs from the declaration order: maxDiskSizeGB is listed before
        /// instanceType. Code that walks this list by position therefore meets the entity last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("cpuUnits", PrimitiveType.STRING, 5680807, false, false), new Fdef("memory", PrimitiveType.STRING, 12762369, false, false), new Fdef("cpuCores", PrimitiveType.STRING, 5872620, false, false), new Fdef("maxDiskSizeGB", PrimitiveType.INT, 15044893, false, false), new Fdef("instanceType", PrimitiveType.CLASS, 542063, false, false)};
        }   
        
        /// <summary>
        /// For 542063, kXmlElement returns an XmlElementAttribute with unqualified form and
        /// kXmlAttribute returns null. The other four ids answer kXmlAttribute but not kXmlElement.
        /// Inner defaults return null for any other kind, and failed exact checks break out to the
        /// trailing null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 5872620)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
                case 3: if(fieldId == 542063)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        else if(fieldId == 15044893)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
                case 7: if(fieldId == 5680807)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
                case 9: if(fieldId == 12762369)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
            }               
            return null;
        }   
        
        /// <summary>
        /// Answers the same three class-level kinds as the class declaration. Any other kind,
        /// including kXmlElement, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.kXmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Ida_InstanceTypeDetails") { Namespace="", IsNullable=false};
                case AttributeEnum.kSerializable:return new System.SerializableAttribute();
                case AttributeEnum.kIDMDataContract:return new IMWSDataContract();
                default: return null;
            }
        }        
    }
}

/*
 * Holds fourteen optional values: eleven scalars serialized as XML attributes, and three child
 * elements (mediaAgent, a DDBDisks list of AppDataContract.DDBDiskInfo, and region). Every
 * property setter raises a public Specified flag, which getFieldValue reports, so a set zero,
 * false or null can be told apart from a value never assigned. The CSMessageBase overrides form an
 * id-keyed layer: getNameToFieldId maps a name to an id, and the other overrides bucket that id by
 * its last decimal digit and then compare the full id. Several ids share a last digit, such as
 * four ending in 2 and four ending in 4, so each bucket can test more than one id.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element is EVGui_MAInfo with an empty namespace. Scalars become attributes on it
    /// and the three complex members become unqualified child elements; getClassAttribute and
    /// getFieldAttribute rebuild these settings at runtime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAInfo : CSMessageBase
    {        
        /// <summary>
        /// An int that reads 0 when unset. Only isConfiguredFieldSpecified distinguishes that from
        /// an assigned 0.
        /// </summary>
        private int isConfiguredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isConfigured
        {
            get
            {
                return this.isConfiguredField;
            }
            set
            {
                this.isConfiguredField = value;
                // Repeated assignments keep the flag true; nothing in this class lowers it.
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is the prefix is plus the property name. Its setter discards assignments, so it
        /// only reports isConfiguredFieldSpecified.
        /// </summary>
        public bool isisConfiguredSet
        {
            get { return this.isConfiguredFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This public field is the only shown way to mark the value unset again; writing false
        /// leaves isConfiguredField holding its last value.
        /// </summary>
        public bool isConfiguredFieldSpecified;
        
        /// <summary>
        /// String field that getFieldDef and getAllFields tag as Text, while the other string
        /// fields are tagged String.
        /// </summary>
        private string maNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maName
        {
            get
            {
                return this.maNameField;
            }
            set
            {
                this.maNameField = value;
                this.maNameFieldSpecified = true;
            }
        }
        
        public bool ismaNameSet
        {
            get { return this.maNameFieldSpecified; }
            set {}
        }

        public bool maNameFieldSpecified;
        
        /// <summary>
        /// Int stored as given, with no range checks here; the Fdef layer tags it UInt32.
        /// </summary>
        private int processorTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processorType
        {
            get
            {
                return this.processorTypeField;
            }
            set
            {
                this.processorTypeField = value;
                this.processorTypeFieldSpecified = true;
            }
        }
        
        public bool isprocessorTypeSet
        {
            get { return this.processorTypeFieldSpecified; }
            set {}
        }

        public bool processorTypeFieldSpecified;
        
        /// <summary>
        /// A null string is returned from getFieldValue as null, unlike the complex fields, which
        /// substitute a new instance.
        /// </summary>
        private string vssDestinationVolumeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssDestinationVolume
        {
            get
            {
                return this.vssDestinationVolumeField;
            }
            set
            {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isvssDestinationVolumeSet
        {
            get { return this.vssDestinationVolumeFieldSpecified; }
            set {}
        }

        public bool vssDestinationVolumeFieldSpecified;
        
        /// <summary>
        /// The mask is stored as a plain int; no bits are tested or validated in this class.
        /// </summary>
        private int rolesBitMaskField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            set
            {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet
        {
            get { return this.rolesBitMaskFieldSpecified; }
            set {}
        }

        public bool rolesBitMaskFieldSpecified;
        
        /// <summary>
        /// Complex child element. When it is null, getFieldValue hands back a new MediaAgentEntity
        /// with false instead of null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set {}
        }

        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each item as its
        /// own repeated DDBDisks element with no wrapper. In the id layer, getElementInstance
        /// supplies the new DDBDiskInfo items.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DDBDiskInfo> DDBDisksField;

        [System.Xml.Serialization.XmlElementAttribute("DDBDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DDBDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DDBDiskInfo> DDBDisks
        {
            get
            {
                return this.DDBDisksField;
            }
            set
            {
                this.DDBDisksField = value;
                this.DDBDisksFieldSpecified = true;
            }
        }
        
        public bool isDDBDisksSet
        {
            get { return this.DDBDisksFieldSpecified; }
            set {}
        }

        public bool DDBDisksFieldSpecified;        
        
        /// <summary>
        /// Int that reads 0 until set; it shares the last digit 2 with three other ids, so its id
        /// tests sit in the same bucket as theirs.
        /// </summary>
        private int releaseIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet
        {
            get { return this.releaseIdFieldSpecified; }
            set {}
        }

        public bool releaseIdFieldSpecified;
        
        /// <summary>
        /// Plain string attribute; null until assigned, and the setter raises the flag even for
        /// null.
        /// </summary>
        private string OSTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSType
        {
            get
            {
                return this.OSTypeField;
            }
            set
            {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        
        public bool isOSTypeSet
        {
            get { return this.OSTypeFieldSpecified; }
            set {}
        }

        public bool OSTypeFieldSpecified;
        
        /// <summary>
        /// Bool that reads false when unset; only isDDBSubclientConfiguredFieldSpecified shows
        /// whether that false was assigned.
        /// </summary>
        private bool isDDBSubclientConfiguredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDDBSubclientConfigured
        {
            get
            {
                return this.isDDBSubclientConfiguredField;
            }
            set
            {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet
        {
            get { return this.isDDBSubclientConfiguredFieldSpecified; }
            set {}
        }

        public bool isDDBSubclientConfiguredFieldSpecified;
        
        /// <summary>
        /// Int property; setFieldValue unboxes its value as int, so the boxed object must be
        /// exactly an int.
        /// </summary>
        private int simosIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int simosId
        {
            get
            {
                return this.simosIdField;
            }
            set
            {
                this.simosIdField = value;
                this.simosIdFieldSpecified = true;
            }
        }
        
        public bool issimosIdSet
        {
            get { return this.simosIdFieldSpecified; }
            set {}
        }

        public bool simosIdFieldSpecified;
        
        /// <summary>
        /// Unsigned id; setFieldValue unboxes it as uint, so a boxed int or ulong throws
        /// InvalidCastException even though getFieldDef tags it UInt64.
        /// </summary>
        private uint maIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maId
        {
            get
            {
                return this.maIdField;
            }
            set
            {
                this.maIdField = value;
                this.maIdFieldSpecified = true;
            }
        }
        
        public bool ismaIdSet
        {
            get { return this.maIdFieldSpecified; }
            set {}
        }

        public bool maIdFieldSpecified;
        
        /// <summary>
        /// Complex child element from CvEntitiesDataContract. When it is null, getFieldValue
        /// substitutes a new RegionEntity.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {}
        }

        public bool regionFieldSpecified;
        
        /// <summary>
        /// Free-form string; its value is not parsed or checked here.
        /// </summary>
        private string byteOrderField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byteOrder
        {
            get
            {
                return this.byteOrderField;
            }
            set
            {
                this.byteOrderField = value;
                this.byteOrderFieldSpecified = true;
            }
        }

        public bool isbyteOrderSet
        {
            get { return this.byteOrderFieldSpecified; }
            set {}
        }

        public bool byteOrderFieldSpecified;

        public override Cdef getClassDef()
        {
            // Identifies the class by its name, its namespace and a numeric class id fixed in this
            // method.
            return new Cdef("MAInfo", "EVGuiDataContract", 219936866);
        }
        
        // Get specific field value from the class instance
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: the DDBDisks id 8861652 % 10 = 2 reaches case 2, where it is tested after
            // rolesBitMask and before releaseId and byteOrder. An unknown name maps to 0, which
            // reaches case 0, fails the comparison with 13477750 and returns false, leaving
            // fieldValue as passed.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8944446 /* OSType */)
                    {
                        // String fields come back as stored, null included, together with their
                        // flag.
                        fieldValue = this.OSType;
                        return this.OSTypeFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 8131135 /* maName */)
                    {
                        fieldValue = this.maName;
                        return this.maNameFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 3342799 /* maId */)
                    {
                        // Value types are boxed here, so an unset maId still yields a boxed 0 of
                        // type uint; the returned flag is the only sign that it is unset.
                        fieldValue = this.maId;
                        return this.maIdFieldSpecified;
                    }

                    if (fieldId == 12995889 /* isDDBSubclientConfigured */)
                    {
                        fieldValue = this.isDDBSubclientConfigured;
                        return this.isDDBSubclientConfiguredFieldSpecified;
                    }

                    return false;

                case 1:
                    if (fieldId == 15937921 /* mediaAgent */)
                    {
                        // Null yields a fresh MediaAgentEntity and false, whatever the Specified
                        // flag says.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 7803932 /* rolesBitMask */)
                    {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }

                    if (fieldId == 8861652 /* DDBDisks */)
                    {
                        // The empty list returned here is detached from this instance, so filling
                        // it does not set DDBDisks.
                        if (DDBDisks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = this.DDBDisks;
                        return this.DDBDisksFieldSpecified;
                    }

                    if (fieldId == 5720962 /* releaseId */)
                    {
                        fieldValue = this.releaseId;
                        return this.releaseIdFieldSpecified;
                    }

                    if (fieldId == 14392102 /* byteOrder */)
                    {
                        fieldValue = this.byteOrder;
                        return this.byteOrderFieldSpecified;
                    }

                    return false;

                case 4:
                    if (fieldId == 653064 /* isConfigured */)
                    {
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }

                    if (fieldId == 6993644 /* processorType */)
                    {
                        fieldValue = this.processorType;
                        return this.processorTypeFieldSpecified;
                    }

                    if (fieldId == 1696274 /* vssDestinationVolume */)
                    {
                        fieldValue = this.vssDestinationVolume;
                        return this.vssDestinationVolumeFieldSpecified;
                    }

                    if (fieldId == 4728564 /* region */)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }

                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    return false;

                case 0:
                    if (fieldId == 13477750 /* simosId */)
                    {
                        fieldValue = this.simosId;
                        return this.simosIdFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        // Set a specific field value in the class instance
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch is an independent if, but the ids are distinct, so at most one
            // assignment runs per call. Assignments go through the setters and so raise the flags.
            // Passing null for an int, uint or bool field throws NullReferenceException on
            // unboxing, and a mismatched box throws InvalidCastException. Unknown ids do nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13477750)
                    {
                        this.simosId = (int)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        this.OSType = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 8131135)
                    {
                        this.maName = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 3342799)
                    {
                        // This requires a boxed uint, not the UInt64 that getFieldDef names.
                        this.maId = (uint)fieldValue;
                    }

                    if (fieldId == 12995889)
                    {
                        this.isDDBSubclientConfigured = (bool)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 7803932)
                    {
                        this.rolesBitMask = (int)fieldValue;
                    }

                    if (fieldId == 8861652)
                    {
                        // The caller's list reference is stored as is, so later changes to that
                        // list show through DDBDisks.
                        this.DDBDisks = (System.Collections.Generic.List<AppDataContract.DDBDiskInfo>)fieldValue;
                    }

                    if (fieldId == 5720962)
                    {
                        this.releaseId = (int)fieldValue;
                    }

                    if (fieldId == 14392102)
                    {
                        this.byteOrder = (string)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        this.isConfigured = (int)fieldValue;
                    }

                    if (fieldId == 6993644)
                    {
                        this.processorType = (int)fieldValue;
                    }

                    if (fieldId == 1696274)
                    {
                        this.vssDestinationVolume = (string)fieldValue;
                    }

                    if (fieldId == 4728564)
                    {
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }

                    break;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // All fourteen names are matched exactly and case-sensitively. Any other name returns
            // 0, which the id-based methods treat as no field.
            switch (fieldName)
            {
                case "isConfigured": return 653064;
                case "maName": return 8131135;
                case "processorType": return 6993644;
                case "vssDestinationVolume": return 1696274;
                case "rolesBitMask": return 7803932;
                case "mediaAgent": return 15937921;
                case "DDBDisks": return 8861652;
                case "releaseId": return 5720962;
                case "OSType": return 8944446;
                case "isDDBSubclientConfigured": return 12995889;
                case "simosId": return 13477750;
                case "maId": return 3342799;
                case "region": return 4728564;
                case "byteOrder": return 14392102;
                default: return 0;
            }
        }


        // Gets an instance the underlying list element in a List attribute
        public override object getElementInstance(int fieldId)
        {
            // DDBDisks is the only list field, so only its id yields an element, and each call
            // returns a new DDBDiskInfo; every other id gets null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8861652)
                    {
                        return new AppDataContract.DDBDiskInfo();
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType tag is fixed per field and not derived from the property type. For
            // example, the int isConfigured is tagged UInt32 and the uint maId is tagged UInt64.
            // The fourth argument is true only for DDBDisks.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13477750)
                    {
                        return new Fdef("simosId", PrimitiveType.UInt32, 13477750, false, false);
                    }

                    return null;

                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.ComplexType, 15937921, false, false);
                    }

                    return null;

                case 2:
                    if (fieldId == 7803932)
                    {
                        return new Fdef("rolesBitMask", PrimitiveType.UInt32, 7803932, false, false);
                    }

                    if (fieldId == 8861652)
                    {
                        return new Fdef("DDBDisks", PrimitiveType.ComplexType, 8861652, true, false);
                    }

                    if (fieldId == 5720962)
                    {
                        return new Fdef("releaseId", PrimitiveType.UInt32, 5720962, false, false);
                    }

                    if (fieldId == 14392102)
                    {
                        return new Fdef("byteOrder", PrimitiveType.String, 14392102, false, false);
                    }

                    return null;

                case 4:
                    if (fieldId == 653064)
                    {
                        return new Fdef("isConfigured", PrimitiveType.UInt32, 653064, false, false);
                    }

                    if (fieldId == 6993644)
                    {
                        return new Fdef("processorType", PrimitiveType.UInt32, 6993644, false, false);
                    }

                    if (fieldId == 1696274)
                    {
                        return new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false);
                    }

                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.ComplexType, 4728564, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 8131135)
                    {
                        return new Fdef("maName", PrimitiveType.Text, 8131135, false, false);
                    }

                    return null;

                case 6:
                    if (fieldId == 8944446)
                    {
                        return new Fdef("OSType", PrimitiveType.String, 8944446, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 12995889)
                    {
                        return new Fdef("isDDBSubclientConfigured", PrimitiveType.Boolean, 12995889, false, false);
                    }

                    if (fieldId == 3342799)
                    {
                        return new Fdef("maId", PrimitiveType.UInt64, 3342799, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, with the eleven scalars first and the three
            // complex fields last. That order differs from declaration order, so callers should
            // not rely on positions matching the property layout.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                { 
                    new Fdef("isConfigured", PrimitiveType.UInt32, 653064, false, false),
                    new Fdef("maName", PrimitiveType.Text, 8131135, false, false),
                    new Fdef("processorType", PrimitiveType.UInt32, 6993644, false, false),
                    new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false),
                    new Fdef("rolesBitMask", PrimitiveType.UInt32, 7803932, false, false),
                    new Fdef("releaseId", PrimitiveType.UInt32, 5720962, false, false),
                    new Fdef("OSType", PrimitiveType.String, 8944446, false, false),
                    new Fdef("isDDBSubclientConfigured", PrimitiveType.Boolean, 12995889, false, false),
                    new Fdef("simosId", PrimitiveType.UInt32, 13477750, false, false),
                    new Fdef("maId", PrimitiveType.UInt64, 3342799, false, false),
                    new Fdef("byteOrder", PrimitiveType.String, 14392102, false, false),
                    new Fdef("mediaAgent", PrimitiveType.ComplexType, 15937921, false, false),
                    new Fdef("DDBDisks", PrimitiveType.ComplexType, 8861652, true, false),
                    new Fdef("region", PrimitiveType.ComplexType, 4728564, false, false) 
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Scalars answer the XMLATTRIBUTE kind and complex fields answer the XMLELEMENT kind.
            // Asking a scalar for XMLELEMENT, or a complex field for XMLATTRIBUTE, returns null,
            // as do unknown ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13477750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 7803932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 8861652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("DDBDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only DDBDisks answers the LIST_ATTRIBUTE kind; every other field
                            // returns null for it.
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("AppMsg.DDBDiskInfo");
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 5720962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 14392102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 653064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 6993644)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 1696274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 8131135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3342799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }

            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The switch covers SERIALIZABLE and XMLROOT, the following check covers
            // IMWSDATACONTRACT, and any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MAInfo") { Namespace = "", IsNullable = false };
            };
            
            if (attributeName == AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE) return new IMWSDataContract();
            
            return null;
        }
    }
}

/*
 * Defines three message classes, AutoScaleConfigInfoResp, VMAllocationPolicyReq and
 * VMAllocationPolicyResp, on the CSMessageBase base. Each one exposes its data two ways: as
 * attributed properties for XML and data-contract serializers, and as numbered fields that the
 * XmlManagedMsg overrides read, write and describe. Every property setter also raises a public
 * Specified flag. getFieldValue reports that flag, which lets an explicitly set zero, false or
 * null be told apart from a member that was never assigned. The lookup methods first route a field
 * id by its last decimal digit (fieldId % 10) and then compare the full id. getNameToFieldId turns
 * a member name into that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance describe the same ids, so all of them must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;

namespace CalviTec
{
    #region AutoScaleConfigInfoResp

    /// <summary>
    /// Response message with eleven optional members: integer sizing, throughput and RPO values, a
    /// VM type name, an OS type, an automatic-scaling switch, and a list of AutoScaleRegionInfo
    /// entries. The class-level attributes here are repeated as objects by getClassAttribute
    /// further down.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleConfigInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleConfigInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for vmSizeCpuCount. It is read and written only through the property, so
        /// the Specified flag stays in step with it.
        /// </summary>
        private int vmSizeCpuCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmSizeCpuCount
        {
            get
            {
                return this.vmSizeCpuCountField;
            }
            // Every assignment marks the member as specified, even when the value equals the
            // default. Setting vmSizeCpuCount to 0 makes getFieldValue return 0 with true, while a
            // fresh instance returns 0 with false.
            set
            {
                this.vmSizeCpuCountField = value;
                this.vmSizeCpuCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks whether vmSizeCpuCount has been assigned. The setter above raises it, and no
        /// shown code clears it. Because it is a public field, code can reset it directly without
        /// touching the stored value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool vmSizeCpuCountFieldSpecified;
        /// <summary>
        /// Read-only view of the Specified flag in practice: its setter body is empty, so any
        /// assignment is discarded and the flag keeps its value.
        /// </summary>
        public bool isvmSizeCpuCountSet { get { return vmSizeCpuCountFieldSpecified; } set { } }

        /// <summary>
        /// Backing store for policyMaxAgentLimitPerRegion. Its id ends in 1, so the lookup methods
        /// handle it in the case 1 bucket, together with regionAgentInfo and
        /// useAutomaticScaleSettings.
        /// </summary>
        private int policyMaxAgentLimitPerRegionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyMaxAgentLimitPerRegion
        {
            get
            {
                return this.policyMaxAgentLimitPerRegionField;
            }
            set
            {
                this.policyMaxAgentLimitPerRegionField = value;
                this.policyMaxAgentLimitPerRegionFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool policyMaxAgentLimitPerRegionFieldSpecified;
        public bool ispolicyMaxAgentLimitPerRegionSet { get { return policyMaxAgentLimitPerRegionFieldSpecified; } set { } }

        /// <summary>
        /// Backing store for backupCopyRpoInMin. Its id 10599667 is the only one in the case 7
        /// bucket. rpoInMin, a separate member, sits in case 8.
        /// </summary>
        private int backupCopyRpoInMinField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupCopyRpoInMin
        {
            get
            {
                return this.backupCopyRpoInMinField;
            }
            set
            {
                this.backupCopyRpoInMinField = value;
                this.backupCopyRpoInMinFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool backupCopyRpoInMinFieldSpecified;
        public bool isbackupCopyRpoInMinSet { get { return backupCopyRpoInMinFieldSpecified; } set { } }

        /// <summary>
        /// Holds the list of AutoScaleRegionInfo entries. It may be null, and it is null until
        /// something is assigned, because no initializer creates it.
        /// </summary>
        private List<AutoScaleRegionInfo> regionAgentInfoField;

        /// <summary>
        /// Serialized as repeated regionAgentInfo elements rather than as an attribute, because it
        /// holds a list of objects. The List attribute gives XmlManagedMsg the element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionAgentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.AutoScaleRegionInfo")]
        [DataMember]
        public List<AutoScaleRegionInfo> regionAgentInfo
        {
            get
            {
                return this.regionAgentInfoField;
            }
            // Assigning null still raises the Specified flag. getFieldValue checks for null before
            // it reads the flag, so a null list is reported as unset anyway.
            set
            {
                this.regionAgentInfoField = value;
                this.regionAgentInfoFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool regionAgentInfoFieldSpecified;
        public bool isregionAgentInfoSet { get { return regionAgentInfoFieldSpecified; } set { } }

        /// <summary>
        /// Backing store for vmInstanceTypeName. It is the only string member of this class, which
        /// is why setFieldValue casts to string for id 16050545.
        /// </summary>
        private string vmInstanceTypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmInstanceTypeName
        {
            get
            {
                return this.vmInstanceTypeNameField;
            }
            set
            {
                this.vmInstanceTypeNameField = value;
                this.vmInstanceTypeNameFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool vmInstanceTypeNameFieldSpecified;
        public bool isvmInstanceTypeNameSet { get { return vmInstanceTypeNameFieldSpecified; } set { } }

        private int vmSizeMemoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmSizeMemory
        {
            get
            {
                return this.vmSizeMemoryField;
            }
            set
            {
                this.vmSizeMemoryField = value;
                this.vmSizeMemoryFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool vmSizeMemoryFieldSpecified;
        public bool isvmSizeMemorySet { get { return vmSizeMemoryFieldSpecified; } set { } }

        /// <summary>
        /// Backing store for useAutomaticScaleSettings. Because false is both the default and a
        /// meaningful value, only the Specified flag shows whether false was chosen on purpose.
        /// </summary>
        private bool useAutomaticScaleSettingsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useAutomaticScaleSettings
        {
            get
            {
                return this.useAutomaticScaleSettingsField;
            }
            set
            {
                this.useAutomaticScaleSettingsField = value;
                this.useAutomaticScaleSettingsFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool useAutomaticScaleSettingsFieldSpecified;
        public bool isuseAutomaticScaleSettingsSet { get { return useAutomaticScaleSettingsFieldSpecified; } set { } }

        /// <summary>
        /// Backing store for osType, an OSTYPE enum. Its field definition is the only one in this
        /// class with true as the last Fdef argument.
        /// </summary>
        private OSTYPE osTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OSTYPE osType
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

        [XmlIgnoreAttribute()]
        public bool osTypeFieldSpecified;
        public bool isosTypeSet { get { return osTypeFieldSpecified; } set { } }

        private int rpoInMinField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rpoInMin
        {
            get
            {
                return this.rpoInMinField;
            }
            set
            {
                this.rpoInMinField = value;
                this.rpoInMinFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool rpoInMinFieldSpecified;
        public bool isrpoInMinSet { get { return rpoInMinFieldSpecified; } set { } }

        private int averageVmSizeGBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int averageVmSizeGB
        {
            get
            {
                return this.averageVmSizeGBField;
            }
            set
            {
                this.averageVmSizeGBField = value;
                this.averageVmSizeGBFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool averageVmSizeGBFieldSpecified;
        public bool isaverageVmSizeGBSet { get { return averageVmSizeGBFieldSpecified; } set { } }

        private int dataThroughputGBPerHourField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataThroughputGBPerHour
        {
            get
            {
                return this.dataThroughputGBPerHourField;
            }
            set
            {
                this.dataThroughputGBPerHourField = value;
                this.dataThroughputGBPerHourFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dataThroughputGBPerHourFieldSpecified;
        public bool isdataThroughputGBPerHourSet { get { return dataThroughputGBPerHourFieldSpecified; } set { } }

        #region AutoGeneratedMethods

        /// <summary>
        /// Returns the class name, the namespace string and a fixed numeric identifier. These must
        /// match what the XmlManagedMsg layer expects for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoScaleConfigInfoResp", "CalviTec", 381529243);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether that member counts as set. For
        /// example, id 10380223 gives 10380223 % 10 = 3, so case 3 is taken and the full id then
        /// selects vmSizeCpuCount. Unknown ids, including the 0 that getNameToFieldId returns for
        /// unknown names, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit splits the ids into buckets. This class uses digits 1, 2, 3,
            // 4, 5, 7 and 8, so ids ending in 0, 6 or 9 go straight to default.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 16495401)
                    {
                        fieldValue = this.policyMaxAgentLimitPerRegion;
                        return this.policyMaxAgentLimitPerRegionFieldSpecified;
                    }
                    // The list branch is the only one here that can see null, since the value
                    // members always hold a value.
                    if (fieldId == 9149631)
                    {
                        // When the list is null, a new empty list goes out with false. Callers
                        // never receive null from this path, whatever the Specified flag says.
                        if (this.regionAgentInfo == null)
                        {
                            fieldValue = new List<AutoScaleRegionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.regionAgentInfo;
                            return this.regionAgentInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 15654281)
                    {
                        fieldValue = this.useAutomaticScaleSettings;
                        return this.useAutomaticScaleSettingsFieldSpecified;
                    }
                    // An id that ends in 1 but matches none of the three members lands here and is
                    // treated as absent.
                    return false;
                case 2:

                    if (fieldId == 11442032)
                    {
                        fieldValue = this.averageVmSizeGB;
                        return this.averageVmSizeGBFieldSpecified;
                    }
                    return false;
                case 3:

                    if (fieldId == 10380223)
                    {
                        fieldValue = this.vmSizeCpuCount;
                        return this.vmSizeCpuCountFieldSpecified;
                    }
                    if (fieldId == 7337593)
                    {
                        fieldValue = this.vmSizeMemory;
                        return this.vmSizeMemoryFieldSpecified;
                    }
                    return false;
                case 4:

                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if (fieldId == 12444754)
                    {
                        fieldValue = this.dataThroughputGBPerHour;
                        return this.dataThroughputGBPerHourFieldSpecified;
                    }
                    return false;
                case 5:

                    if (fieldId == 16050545)
                    {
                        fieldValue = this.vmInstanceTypeName;
                        return this.vmInstanceTypeNameFieldSpecified;
                    }
                    return false;
                case 7:

                    if (fieldId == 10599667)
                    {
                        fieldValue = this.backupCopyRpoInMin;
                        return this.backupCopyRpoInMinFieldSpecified;
                    }
                    return false;
                case 8:

                    if (fieldId == 10598268)
                    {
                        fieldValue = this.rpoInMin;
                        return this.rpoInMinFieldSpecified;
                    }
                    return false;
                default:

                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property setter, so each successful write also
        /// raises that member's Specified flag. The dispatch mirrors getFieldValue. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 16495401)
                    {
                        // Unboxing casts need an object of exactly the right type: a boxed long or
                        // a null here throws. The caller has to supply values that match the types
                        // in getFieldDef.
                        policyMaxAgentLimitPerRegion =  (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9149631)
                    {
                        // A null list passes this reference cast and is stored. The member is then
                        // marked specified while it holds null.
                        regionAgentInfo =  (List<AutoScaleRegionInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 15654281)
                    {
                        useAutomaticScaleSettings =  (bool)fieldValue;
                        return;
                    }
                    return;
                case 2:

                    if (fieldId == 11442032)
                    {
                        averageVmSizeGB =  (int)fieldValue;
                        return;
                    }
                    return;
                case 3:

                    if (fieldId == 10380223)
                    {
                        vmSizeCpuCount =  (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7337593)
                    {
                        vmSizeMemory =  (int)fieldValue;
                        return;
                    }
                    return;
                case 4:

                    if (fieldId == 15105854)
                    {
                        // osType must arrive as a boxed OSTYPE, or as a boxed value of the enum's
                        // underlying type, for this unboxing cast to succeed.
                        osType =  (OSTYPE)fieldValue;
                        return;
                    }
                    if (fieldId == 12444754)
                    {
                        dataThroughputGBPerHour =  (int)fieldValue;
                        return;
                    }
                    return;
                case 5:

                    if (fieldId == 16050545)
                    {
                        // A null string is accepted and stored, and it marks vmInstanceTypeName as
                        // specified. Unlike the list and object members, getFieldValue then
                        // returns that null with true.
                        vmInstanceTypeName =  (string)fieldValue;
                        return;
                    }
                    return;
                case 7:

                    if (fieldId == 10599667)
                    {
                        backupCopyRpoInMin =  (int)fieldValue;
                        return;
                    }
                    return;
                case 8:

                    if (fieldId == 10598268)
                    {
                        rpoInMin =  (int)fieldValue;
                        return;
                    }
                    return;
                // Ids ending in 0, 6 or 9 match no member of this class, so the call does nothing.
                default:

                    return;
            }
        }

        /// <summary>
        /// Supplies a new item object for list-typed fields, so a reader can fill one entry before
        /// adding it. Only regionAgentInfo qualifies here, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 9149631)
                        return new AutoScaleRegionInfo();
                    return null;
                default:

                    return null;
            }
        }

        /// <summary>
        /// Maps a member name, matched exactly and with case, to its numeric id. Any other name
        /// returns 0, and 0 falls into default in every switch of this class, so the other lookup
        /// methods treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmSizeCpuCount":

                    return 10380223;
                case "policyMaxAgentLimitPerRegion":

                    return 16495401;
                case "backupCopyRpoInMin":

                    return 10599667;
                case "regionAgentInfo":

                    return 9149631;
                case "vmInstanceTypeName":

                    return 16050545;
                case "vmSizeMemory":

                    return 7337593;
                case "useAutomaticScaleSettings":

                    return 15654281;
                case "osType":

                    return 15105854;
                case "rpoInMin":

                    return 10598268;
                case "averageVmSizeGB":

                    return 11442032;
                case "dataThroughputGBPerHour":

                    return 12444754;
                default:

                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, a type code, the id as unsigned, and
        /// two flags. Each entry must be identical to the matching one in getAllFields. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 16495401)
                        return new XmlManagedMsg.Fdef("policyMaxAgentLimitPerRegion", (XmlManagedMsg.PrimitiveType) 1, 16495401u, false, false);
                    // regionAgentInfo is the only member in this class whose fourth Fdef argument
                    // is true, and it shares type code 13 with the object-typed members of the
                    // other classes.
                    if (fieldId == 9149631)
                        return new XmlManagedMsg.Fdef("regionAgentInfo", (XmlManagedMsg.PrimitiveType) 13, 9149631u, true, false);
                    if (fieldId == 15654281)
                        return new XmlManagedMsg.Fdef("useAutomaticScaleSettings", (XmlManagedMsg.PrimitiveType) 11, 15654281u, false, false);
                    return null;
                case 2:

                    if (fieldId == 11442032)
                        return new XmlManagedMsg.Fdef("averageVmSizeGB", (XmlManagedMsg.PrimitiveType) 1, 11442032u, false, false);
                    return null;
                case 3:

                    if (fieldId == 10380223)
                        return new XmlManagedMsg.Fdef("vmSizeCpuCount", (XmlManagedMsg.PrimitiveType) 1, 10380223u, false, false);
                    if (fieldId == 7337593)
                        return new XmlManagedMsg.Fdef("vmSizeMemory", (XmlManagedMsg.PrimitiveType) 1, 7337593u, false, false);
                    return null;
                case 4:

                    if (fieldId == 15105854)
                        return new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType) 17, 15105854u, false, true);
                    if (fieldId == 12444754)
                        return new XmlManagedMsg.Fdef("dataThroughputGBPerHour", (XmlManagedMsg.PrimitiveType) 1, 12444754u, false, false);
                    return null;
                case 5:

                    if (fieldId == 16050545)
                        return new XmlManagedMsg.Fdef("vmInstanceTypeName", (XmlManagedMsg.PrimitiveType) 8, 16050545u, false, false);
                    return null;
                case 7:

                    if (fieldId == 10599667)
                        return new XmlManagedMsg.Fdef("backupCopyRpoInMin", (XmlManagedMsg.PrimitiveType) 1, 10599667u, false, false);
                    return null;
                case 8:

                    if (fieldId == 10598268)
                        return new XmlManagedMsg.Fdef("rpoInMin", (XmlManagedMsg.PrimitiveType) 1, 10598268u, false, false);
                    return null;
                default:

                    return null;
            }
        }

        /// <summary>
        /// Lists all eleven members with the same arguments that getFieldDef returns. The order
        /// follows the property declarations except for regionAgentInfo, which comes last here
        /// although it is declared fourth.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("vmSizeCpuCount", (XmlManagedMsg.PrimitiveType) 1, 10380223u, false, false),
            new XmlManagedMsg.Fdef("policyMaxAgentLimitPerRegion", (XmlManagedMsg.PrimitiveType) 1, 16495401u, false, false),
            new XmlManagedMsg.Fdef("backupCopyRpoInMin", (XmlManagedMsg.PrimitiveType) 1, 10599667u, false, false),
            new XmlManagedMsg.Fdef("vmInstanceTypeName", (XmlManagedMsg.PrimitiveType) 8, 16050545u, false, false),
            new XmlManagedMsg.Fdef("vmSizeMemory", (XmlManagedMsg.PrimitiveType) 1, 7337593u, false, false),
            new XmlManagedMsg.Fdef("useAutomaticScaleSettings", (XmlManagedMsg.PrimitiveType) 11, 15654281u, false, false),
            new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType) 17, 15105854u, false, true),
            new XmlManagedMsg.Fdef("rpoInMin", (XmlManagedMsg.PrimitiveType) 1, 10598268u, false, false),
            new XmlManagedMsg.Fdef("averageVmSizeGB", (XmlManagedMsg.PrimitiveType) 1, 11442032u, false, false),
            new XmlManagedMsg.Fdef("dataThroughputGBPerHour", (XmlManagedMsg.PrimitiveType) 1, 12444754u, false, false),
            new XmlManagedMsg.Fdef("regionAgentInfo", (XmlManagedMsg.PrimitiveType) 13, 9149631u, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attribute attached to one member. Scalar members
        /// answer only for the XML attribute kind and the member kind. regionAgentInfo answers for
        /// the element, list-item and member kinds. Any other pairing breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 16495401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Asking for an attribute kind this member does not carry, such as an
                        // element attribute for an XML-attribute member, ends up at the final
                        // return null.
                        break;
                    }

                    if (fieldId == 9149631)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlElementAttribute:
                            {
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the regionAgentInfo property, so both serialization
                                // paths write the same element name.
                                return new System.Xml.Serialization.XmlElementAttribute("regionAgentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlArrayItemAttribute:
                            {
                                // For this attribute kind the list attribute is built with a type
                                // name string written directly in this line. Any change to that
                                // string must be made here.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleRegionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    if (fieldId == 15654281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 2:

                    if (fieldId == 11442032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 3:

                    if (fieldId == 10380223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    if (fieldId == 7337593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 4:

                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    if (fieldId == 12444754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 5:

                    if (fieldId == 16050545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 7:

                    if (fieldId == 10599667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 8:

                    if (fieldId == 10598268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
            }
            // Reached by every id or attribute kind that no case returned for, including ids
            // ending in 0, 6 or 9.
            return null;
        }

        /// <summary>
        /// Returns new objects that stand for the class-level attributes. The root element name
        /// must stay equal to the XmlRoot attribute on the class declaration. Unlisted attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_XMlSerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTR_XMlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleConfigInfoResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ATTR_MSGAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return  null;
        }

        #endregion //AutoGeneratedMethods

    } // AutoScaleConfigInfoResp


    #endregion // AutoScaleConfigInfoResp

    #region VMAllocationPolicyReq

    /// <summary>
    /// Request message with two members: an action enum and a VMAllocationPolicy object. It follows
    /// the same Specified-flag and field-id pattern as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAllocationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for the action enum. Its id 3112502 ends in 2, which routes it to case 2
        /// in each lookup method.
        /// </summary>
        private VMPolicyAction actionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMPolicyAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool actionFieldSpecified;
        public bool isactionSet { get { return actionFieldSpecified; } set { } }

        /// <summary>
        /// Holds the policy object. It may be null, and it is serialized as a child element rather
        /// than an attribute.
        /// </summary>
        private VMAllocationPolicy policyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMAllocationPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool policyFieldSpecified;
        public bool ispolicySet { get { return policyFieldSpecified; } set { } }

        #region AutoGeneratedMethods

        /// <summary>
        /// Identifies this class to XmlManagedMsg by name, namespace and a numeric id that differs
        /// from those of the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMAllocationPolicyReq", "CalviTec", 379370709);
        }

        /// <summary>
        /// Reads action or policy by id. Id 7185714 gives 7185714 % 10 = 4, so it reaches the
        /// policy branch, and every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 3112502)
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    return false;
                case 4:

                    if (fieldId == 7185714)
                    {
                        // A null policy yields a new VMAllocationPolicy and false, so the caller
                        // always receives an object instance for this field.
                        if (this.policy == null)
                        {
                            fieldValue = new VMAllocationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    return false;
                default:

                    return false;
            }
        }

        /// <summary>
        /// Writes action or policy through their setters, which raises the matching Specified flag.
        /// A value of the wrong type throws in the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 3112502)
                    {
                        action =  (VMPolicyAction)fieldValue;
                        return;
                    }
                    return;
                case 4:

                    if (fieldId == 7185714)
                    {
                        policy =  (VMAllocationPolicy)fieldValue;
                        return;
                    }
                    return;
                default:

                    return;
            }
        }

        /// <summary>
        /// Neither member is a list, so no id produces an element instance and the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:

                    return null;
            }
        }

        /// <summary>
        /// Only the exact names action and policy map to ids. Anything else returns 0, which every
        /// dispatcher in this class sends to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "action":

                    return 3112502;
                case "policy":

                    return 7185714;
                default:

                    return 0;
            }
        }

        /// <summary>
        /// action is described with type code 17 and true as its last argument, the same as osType
        /// above, and both are enum-typed properties. policy uses code 13.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 3112502)
                        return new XmlManagedMsg.Fdef("action", (XmlManagedMsg.PrimitiveType) 17, 3112502u, false, true);
                    return null;
                case 4:

                    if (fieldId == 7185714)
                        return new XmlManagedMsg.Fdef("policy", (XmlManagedMsg.PrimitiveType) 13, 7185714u, false, false);
                    return null;
                default:

                    return null;
            }
        }

        /// <summary>
        /// Same two definitions as getFieldDef, with action listed first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("action", (XmlManagedMsg.PrimitiveType) 17, 3112502u, false, true),
            new XmlManagedMsg.Fdef("policy", (XmlManagedMsg.PrimitiveType) 13, 7185714u, false, false)
            };
        }

        /// <summary>
        /// action answers for the XML attribute kind, policy for the element kind, and both answer
        /// for the member kind. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 4:

                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on VMAllocationPolicyReq.
        /// The root name here must match the one in the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_XMlSerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTR_XMlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ATTR_MSGAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return  null;
        }

        #endregion //AutoGeneratedMethods

    } // VMAllocationPolicyReq


    #endregion // VMAllocationPolicyReq

    #region VMAllocationPolicyResp

    /// <summary>
    /// Response message carrying an optional GenericResp under errorResp and an optional
    /// VMAllocationPolicyEntity from CvEntitiesDataContract under entity. Both are serialized as
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAllocationPolicyResp : CSMessageBase
    {
        /// <summary>
        /// Holds the GenericResp under errorResp. It starts as null, and its id 10706424 ends in 4.
        /// </summary>
        private GenericResp errorRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool errorRespFieldSpecified;
        public bool iserrorRespSet { get { return errorRespFieldSpecified; } set { } }

        /// <summary>
        /// Holds the entity object. Its id 10347491 ends in 1, so it is the only member in the case
        /// 1 bucket of this class.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool entityFieldSpecified;
        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        #region AutoGeneratedMethods

        /// <summary>
        /// Fixed class definition for this response, with its own numeric identifier alongside the
        /// name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMAllocationPolicyResp", "CalviTec", 385539705);
        }

        /// <summary>
        /// Both members are reference types, so each branch checks for null first. A null member
        /// produces a new, empty object of its type together with false, even if its Specified flag
        /// was raised by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                case 4:

                    if (fieldId == 10706424)
                    {
                        // Same null handling for errorResp: the caller receives a new GenericResp
                        // and learns through the false result that the field is absent.
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    return false;
                default:

                    return false;
            }
        }

        /// <summary>
        /// Routes id 10347491 to entity and 10706424 to errorResp, and casts the value to the
        /// matching type. A null value is stored and marks the member as specified. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 10347491)
                    {
                        entity =  (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                        return;
                    }
                    return;
                case 4:

                    if (fieldId == 10706424)
                    {
                        errorResp =  (GenericResp)fieldValue;
                        return;
                    }
                    return;
                default:

                    return;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:

                    return null;
            }
        }

        /// <summary>
        /// Member names map to their ids, and anything else maps to 0, which none of this class's
        /// switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":

                    return 10706424;
                case "entity":

                    return 10347491;
                default:

                    return 0;
            }
        }

        /// <summary>
        /// Both members use type code 13, with false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType) 13, 10347491u, false, false);
                    return null;
                case 4:

                    if (fieldId == 10706424)
                        return new XmlManagedMsg.Fdef("errorResp", (XmlManagedMsg.PrimitiveType) 13, 10706424u, false, false);
                    return null;
                default:

                    return null;
            }
        }

        /// <summary>
        /// Lists errorResp before entity, the same order as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("errorResp", (XmlManagedMsg.PrimitiveType) 13, 10706424u, false, false),
            new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType) 13, 10347491u, false, false)
            };
        }

        /// <summary>
        /// Both members are elements, so only the element and member kinds return an attribute,
        /// each with unqualified form and no explicit name. Every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
                case 4:

                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTR_MSGMemberAttribute:
                            {
                                return  new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute objects for VMAllocationPolicyResp. The root name has to stay
        /// identical to the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_XMlSerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTR_XMlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ATTR_MSGAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return  null;
        }

        #endregion //AutoGeneratedMethods

    } // VMAllocationPolicyResp


    #endregion // VMAllocationPolicyResp
} // CalviTec

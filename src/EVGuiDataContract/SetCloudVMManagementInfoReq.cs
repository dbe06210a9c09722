/*
 * Request message carrying a useMediaAgent flag and a hostId, both as XML attributes, and a
 * powerManagementInfo element. The CSMessageBase overrides reach them by ids 11458152, 13251811
 * and 14163958; the flag and power info ids match those in GetCloudVMManagementInfoResp. The ids
 * end in 2, 1 and 8, so each accessor nests three remainder checks and compares the exact id
 * inside the matching branch. Setters raise public FieldSpecified flags that getFieldValue
 * returns, and getElementInstance returns null for every id.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRoot("EVGui_SetCloudVMManagementInfoReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetCloudVMManagementInfoReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to false. useMediaAgentFieldSpecified tells whether false was actually
        /// assigned.
        /// </summary>
        private bool useMediaAgentField;

        public bool useMediaAgentFieldSpecified;

        /// <summary>
        /// Defaults to 0. hostIdFieldSpecified tells whether 0 was actually assigned.
        /// </summary>
        private int hostIdField;

        public bool hostIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty instance for null.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;

        public bool powerManagementInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useMediaAgent
        {
            get
            {
                return this.useMediaAgentField;
            }
            set
            {
                this.useMediaAgentField = value;
                // Lets getFieldValue report an assigned false as present.
                this.useMediaAgentFieldSpecified = true;
            }
        }

        public bool isuseMediaAgentSet
        {
            get
            {
                return this.useMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                // Lets getFieldValue report an assigned 0 as present.
                this.hostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes hostIdFieldSpecified. Writes are ignored.
        /// </summary>
        public bool ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CloudVMPowerManagementInfo powerManagementInfo
        {
            get
            {
                return this.powerManagementInfoField;
            }
            set
            {
                this.powerManagementInfoField = value;
                // Raised for null as well; getFieldValue still returns false while the object is
                // null.
                this.powerManagementInfoFieldSpecified = true;
            }
        }

        public bool ispowerManagementInfoSet
        {
            get
            {
                return this.powerManagementInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SetCloudVMManagementInfoReq", "EVGuiDataContract", 233468771);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13251811 % 10 is 1, 11458152 % 10 is 2 and 14163958 % 10 is 8, so any other
            // remainder returns false.
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 8))
                    {
                        return false;
                    }
                    else
                    {
                        if ((fieldId == 14163958))
                        {
                            // A null power info object gives a new empty instance and false.
                            if ((this.powerManagementInfo == null))
                            {
                                fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                                return false;
                            }
                            fieldValue = this.powerManagementInfo;
                            return this.powerManagementInfoFieldSpecified;
                        }
                        return false;
                    }
                }
                else
                {
                    if ((fieldId == 11458152))
                    {
                        // The bool is boxed. When unset it is false, with a false result.
                        fieldValue = this.useMediaAgent;
                        return this.useMediaAgentFieldSpecified;
                    }
                    return false;
                }
            }
            else
            {
                if ((fieldId == 13251811))
                {
                    // The int is boxed. An unset hostId comes back as 0 with a false result.
                    fieldValue = this.hostId;
                    return this.hostIdFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 2))
                {
                    // Ids whose remainder is not 1, 2 or 8 leave the message unchanged.
                    if ((num != 8))
                    {
                    }
                    else
                    {
                        if ((fieldId == 14163958))
                        {
                            // The cast accepts null, storing it and marking the field specified;
                            // another type throws InvalidCastException.
                            this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                        }
                    }
                }
                else
                {
                    if ((fieldId == 11458152))
                    {
                        // Unboxing requires a boxed bool, so null throws NullReferenceException.
                        this.useMediaAgent = ((bool)(fieldValue));
                    }
                }
            }
            else
            {
                if ((fieldId == 13251811))
                {
                    // Unboxing requires a boxed int, so a boxed long with the same value throws
                    // InvalidCastException.
                    this.hostId = ((int)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            // Returns null for every id, including the powerManagementInfo id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "useMediaAgent"))
            {
                return 11458152;
            }
            if ((fieldName == "hostId"))
            {
                return 13251811;
            }
            if ((fieldName == "powerManagementInfo"))
            {
                return 14163958;
            }
            // Unknown names give 0, which no remainder branch accepts.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 8))
                    {
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 14163958))
                        {
                            return new Fdef("powerManagementInfo", PrimitiveType.ComplexType, 14163958, false, false);
                        }
                        return null;
                    }
                }
                else
                {
                    if ((fieldId == 11458152))
                    {
                        return new Fdef("useMediaAgent", PrimitiveType.XmlBoolean, 11458152, false, false);
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 13251811))
                {
                    // hostId is described as XmlInteger. None of the three fields is flagged as a
                    // collection.
                    return new Fdef("hostId", PrimitiveType.XmlInteger, 13251811, false, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            // The order follows the property declarations: useMediaAgent, hostId,
            // powerManagementInfo.
            fieldDefList.Add(new Fdef("useMediaAgent", PrimitiveType.XmlBoolean, 11458152, false, false));
            fieldDefList.Add(new Fdef("hostId", PrimitiveType.XmlInteger, 13251811, false, false));
            fieldDefList.Add(new Fdef("powerManagementInfo", PrimitiveType.ComplexType, 14163958, false, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 8))
                    {
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 14163958))
                        {
                            // powerManagementInfo answers XmlElement and IMWSDataMember; other
                            // kinds give null.
                            if ((attributeName == AttributeEnum.XmlElement))
                            {
                                XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute();
                                XmlElementAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttributeVar;
                            }
                            if ((attributeName == AttributeEnum.IMWSDataMember))
                            {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    }
                }
                else
                {
                    if ((fieldId == 11458152))
                    {
                        // The two members serialized as attributes answer XmlAttribute, while
                        // powerManagementInfo answers XmlElement.
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                            return XmlAttributeAttributeVar;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 13251811))
                {
                    if ((attributeName == AttributeEnum.XmlAttribute))
                    {
                        XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember))
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable))
            {
                SerializableAttribute xTypeVar = new SerializableAttribute();
                return xTypeVar;
            }
            if ((attributeName == AttributeEnum.XmlRoot))
            {
                // Repeats the class XmlRoot settings.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_SetCloudVMManagementInfoReq");
                XmlRootAttributeVar.Namespace = "";
                XmlRootAttributeVar.IsNullable = false;
                return XmlRootAttributeVar;
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Response message with three optional members: a useMediaAgent flag written as an XML attribute,
 * a powerManagementInfo element, and a CloudControllerList of ClientEntity items. The
 * CSMessageBase overrides map names to ids 11458152, 14163958 and 4213711 and use those ids for
 * reading, writing, describing and attribute lookup. The ids end in 2, 8 and 1, so each method
 * nests three remainder checks and compares the exact id only inside the matching branch. Every
 * setter raises a public FieldSpecified flag that getFieldValue returns, and getElementInstance
 * provides ClientEntity objects for building the list.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    [Serializable()]
    [XmlRoot("EVGui_GetCloudVMManagementInfoResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetCloudVMManagementInfoResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to false. useMediaAgentFieldSpecified tells an explicit false apart from an
        /// unset one.
        /// </summary>
        private bool useMediaAgentField;

        /// <summary>
        /// Raised by the useMediaAgent setter and returned by getFieldValue for id 11458152.
        /// </summary>
        public bool useMediaAgentFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty instance for null.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;

        /// <summary>
        /// Raised by the powerManagementInfo setter, even when null is assigned.
        /// </summary>
        public bool powerManagementInfoFieldSpecified;

        /// <summary>
        /// Holds the list by reference; the setter stores the caller's list object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerListField;

        /// <summary>
        /// Raised by the CloudControllerList setter, even when null is assigned.
        /// </summary>
        public bool CloudControllerListFieldSpecified;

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
                // Without this, getFieldValue would report an assigned false as absent.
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

        /// <summary>
        /// There is no XmlArray wrapper, so each list item becomes a separate CloudControllerList
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CloudControllerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerList
        {
            get
            {
                return this.CloudControllerListField;
            }
            set
            {
                this.CloudControllerListField = value;
                this.CloudControllerListFieldSpecified = true;
            }
        }

        public bool isCloudControllerListSet
        {
            get
            {
                return this.CloudControllerListFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudVMManagementInfoResp", "EVGuiDataContract", 228041015);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11458152 % 10 is 2, so it skips the branch for 1, enters the branch for 2
            // and matches. 11458142 also ends in 2 but fails the exact compare and returns false.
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
                            // A null member gives the caller a new empty instance and a false
                            // result, whatever the flag says.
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
                        // The bool is boxed into fieldValue. When unset it is false, and the
                        // result is false too.
                        fieldValue = this.useMediaAgent;
                        return this.useMediaAgentFieldSpecified;
                    }
                    return false;
                }
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    if ((this.CloudControllerList == null))
                    {
                        // The new empty list is not stored back, so changes to it do not reach
                        // CloudControllerList.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.CloudControllerList;
                    return this.CloudControllerListFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids whose remainder is not 1, 2 or 8 fall through every branch and change nothing.
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 2))
                {
                    if ((num != 8))
                    {
                    }
                    else
                    {
                        if ((fieldId == 14163958))
                        {
                            // Null passes the reference cast and is stored with the flag raised;
                            // another type throws InvalidCastException.
                            this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                        }
                    }
                }
                else
                {
                    if ((fieldId == 11458152))
                    {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException and
                        // other types throw InvalidCastException.
                        this.useMediaAgent = ((bool)(fieldValue));
                    }
                }
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    // Null passes the reference cast, is stored and marks the list as specified.
                    this.CloudControllerList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            // Only the list id yields an element object; the flag and powerManagementInfo ids
            // return null.
            if ((num != 1))
            {
                return null;
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    // Returns a single ClientEntity, for one item of the list rather than the list
                    // itself.
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "useMediaAgent"))
            {
                return 11458152;
            }
            if ((fieldName == "powerManagementInfo"))
            {
                return 14163958;
            }
            if ((fieldName == "CloudControllerList"))
            {
                return 4213711;
            }
            // Any other name returns 0, which no remainder branch accepts.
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
                        // The fourth Fdef argument is false for useMediaAgent and
                        // powerManagementInfo and true only for CloudControllerList.
                        return new Fdef("useMediaAgent", PrimitiveType.XmlBoolean, 11458152, false, false);
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    return new Fdef("CloudControllerList", PrimitiveType.ComplexType, 4213711, true, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            // Repeats the same Fdef values that getFieldDef builds, so a change to one needs the
            // same change in the other.
            fieldDefList.Add(new Fdef("useMediaAgent", PrimitiveType.XmlBoolean, 11458152, false, false));
            fieldDefList.Add(new Fdef("powerManagementInfo", PrimitiveType.ComplexType, 14163958, false, false));
            fieldDefList.Add(new Fdef("CloudControllerList", PrimitiveType.ComplexType, 4213711, true, false));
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
                        // useMediaAgent answers XmlAttribute, not XmlElement, matching how the
                        // property is serialized.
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
                if ((fieldId == 4213711))
                {
                    // The list field answers three kinds: XmlElement with its explicit name,
                    // ListAttribute, and IMWSDataMember.
                    if ((attributeName == AttributeEnum.XmlElement))
                    {
                        XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute("CloudControllerList");
                        XmlElementAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.ListAttribute))
                    {
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
                // Matches the class-level XmlRoot declaration.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_GetCloudVMManagementInfoResp");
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

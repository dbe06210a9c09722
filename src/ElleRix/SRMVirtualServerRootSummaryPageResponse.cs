/*
 * Carries a summary-page response made of three optional lists, advisories, utilization entries
 * and alias usage records. Each list is exposed as a typed List property and through the field-id
 * interface from CSMessageBase. Setters store the list reference and raise a Specified flag, while
 * getFieldValue never hands back null: it substitutes an empty list and reports false when the
 * stored list is null. getElementInstance supplies a fresh item object for each list field, which
 * is how an element of the right type can be obtained by id. Ids are bucketed by last decimal
 * digit, and advisories and aliasUsage share digit 1.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute, so both must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SRMVirtualServerRootSummaryPageResponse : CSMessageBase
    {
        
        /// <summary>
        /// The setter stores the reference it is given, so this message shares the list with
        /// whoever assigned it, and later changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Raised by the advisories setter even when null is assigned. getFieldValue checks for
        /// null before it consults this flag.
        /// </summary>
        public bool advisoriesFieldSpecified;

        private System.Collections.Generic.List<SRMVirtualServerUtilization> utilizationField;

        public bool utilizationFieldSpecified;

        private System.Collections.Generic.List<SRMSharepointSiteUsage> aliasUsageField;

        public bool aliasUsageFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated advisories
        /// element with no wrapper element. ListAttribute carries the item type's name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
                // Assigning null marks the field specified. getFieldValue still reports it absent
                // because the null check comes first.
                this.advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter drops any assigned value.
        /// </summary>
        public bool isadvisoriesSet
        {
            get
            {
                return this.advisoriesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("utilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMVirtualServerUtilization")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMVirtualServerUtilization> utilization
        {
            get
            {
                return this.utilizationField;
            }
            set
            {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }
        
        public bool isutilizationSet
        {
            get
            {
                return this.utilizationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aliasUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMSharepointSiteUsage")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMSharepointSiteUsage> aliasUsage
        {
            get
            {
                return this.aliasUsageField;
            }
            set
            {
                this.aliasUsageField = value;
                this.aliasUsageFieldSpecified = true;
            }
        }
        
        public bool isaliasUsageSet
        {
            get
            {
                return this.aliasUsageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message by name, namespace and a class id that differs from the other
        /// message classes shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMVirtualServerRootSummaryPageResponse", "ElleRix", 268435496);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5709591 and 7039281 both end in 1 and share a bucket, while 536098 ends in 8. Any
            // other id, including 0 for an unknown name, returns false with fieldValue left as
            // passed in.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5709591)
                    {
                        // When the list is null, the caller gets a new empty list and false
                        // regardless of the Specified flag. The new list is not stored, so the
                        // property stays null and items added to it are lost.
                        if (this.advisories == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so a caller that
                        // modifies it changes this message.
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    else
                    {
                        // Reached only for ids ending in 1 that are not 5709591.
                        if (fieldId == 7039281)
                        {
                            if (this.aliasUsage == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SRMSharepointSiteUsage>();
                                return false;
                            }
                            fieldValue = this.aliasUsage;
                            return this.aliasUsageFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 536098)
                    {
                        if (this.utilization == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMVirtualServerUtilization>();
                            return false;
                        }
                        fieldValue = this.utilization;
                        return this.utilizationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Reference casts let null through, and the setter then stores it and marks the field
        /// specified. Any other type, including a List with a different item type, throws
        /// InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5709591)
                    {
                        this.advisories = ((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 7039281)
                        {
                            this.aliasUsage = ((System.Collections.Generic.List<SRMSharepointSiteUsage>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 536098)
                    {
                        this.utilization = ((System.Collections.Generic.List<SRMVirtualServerUtilization>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item object of the list's element type on every call, so repeated
        /// calls never share an instance. Ids that match no list field return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5709591)
                    {
                        return new SRMAdvisory();
                    }
                    else
                    {
                        if (fieldId == 7039281)
                        {
                            return new SRMSharepointSiteUsage();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 536098)
                    {
                        return new SRMVirtualServerUtilization();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ids used elsewhere. Anything else returns 0,
        /// which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "advisories":
                    return 5709591;
                case "utilization":
                    return 536098;
                case "aliasUsage":
                    return 7039281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are typed STRUCT with the fourth Fdef argument true, unlike the scalar
        /// fields of the other messages shown. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5709591)
                    {
                        return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.STRUCT, 5709591, true, false);
                    }
                    else
                    {
                        if (fieldId == 7039281)
                        {
                            return new XmlManagedMsg.Fdef("aliasUsage", XmlManagedMsg.PrimitiveType.STRUCT, 7039281, true, false);
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 536098)
                    {
                        return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.STRUCT, 536098, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fields are listed in declaration order, advisories, utilization, then aliasUsage, rather
        /// than in id or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.STRUCT, 5709591, true, false));
            fields.Add(new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.STRUCT, 536098, true, false));
            fields.Add(new XmlManagedMsg.Fdef("aliasUsage", XmlManagedMsg.PrimitiveType.STRUCT, 7039281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the per-field attributes on each call: an XmlElement with the field's element
        /// name and Unqualified form, a ListAttribute, and the IMWSDataMember marker. Other kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5709591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlElement:
                                // The element name and Unqualified form are set to match the
                                // XmlElement declared on the advisories property.
                                System.Xml.Serialization.XmlElementAttribute retXmlElement = new System.Xml.Serialization.XmlElementAttribute("advisories");
                                retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElement;
                            case XmlManagedMsg.AttributeEnum.attributeName_List:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // Same split as in getFieldValue, because both ids in this bucket end in
                        // 1.
                        if (fieldId == 7039281)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attributeName_XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute retXmlElement = new System.Xml.Serialization.XmlElementAttribute("aliasUsage");
                                    retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retXmlElement;
                                case XmlManagedMsg.AttributeEnum.attributeName_List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMSharepointSiteUsage");
                                case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 536098)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retXmlElement = new System.Xml.Serialization.XmlElementAttribute("utilization");
                                retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElement;
                            case XmlManagedMsg.AttributeEnum.attributeName_List:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMVirtualServerUtilization");
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level Serializable, XmlRoot and IMWSDataContract attributes. XmlRoot
        /// reuses the declared name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retXmlRoot = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerRootSummaryPageResponse");
                    retXmlRoot.Namespace = "";
                    retXmlRoot.IsNullable = false;
                    return retXmlRoot;
                case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

/*
 * Carries an optional list of ResourceGroup entries, an optional region string and an optional
 * list of KeyValuePair tags, each paired with a flag that records assignment. Through the
 * CSMessageBase overrides, a generic message layer can describe, read, write and create elements
 * for these three members by numeric id. Each id-based method switches on fieldId % 10 (1 for
 * tags, 4 for region, 6 for resourceGroups) and then checks the exact id before acting. The
 * property setters raise the flags, getFieldValue returns them, and getNameToFieldId supplies the
 * ids the other methods expect.
 */
namespace VirtualServerDataContract
{
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigContent : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty list with false while it stays null.
        /// </summary>
        private System.Collections.Generic.List<ResourceGroup> resourceGroupsField;
        
        /// <summary>
        /// Public and initially false; it is raised by the resourceGroups setter whatever value is
        /// assigned, null included.
        /// </summary>
        public bool resourceGroupsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as the region property's
        /// attribute declares.
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified = false;
        
        private System.Collections.Generic.List<KeyValuePair> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.ResourceGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceGroup> resourceGroups
        {
            get
            {
                return this.resourceGroupsField;
            }
            set
            {
                this.resourceGroupsField = value;
                // Because the flag is raised here, both setFieldValue and direct assignment mark
                // the list as specified.
                this.resourceGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads resourceGroupsFieldSpecified; the empty setter means assignments to this
        /// property have no effect.
        /// </summary>
        public bool isresourceGroupsSet
        {
            get
            {
                return this.resourceGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // A null assignment still counts as specified for region, since nothing here
                // checks the value.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows regionFieldSpecified; writing to this property does not change it.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.KeyValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValuePair> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows tagsFieldSpecified; its setter ignores the value given.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigContent", "VirtualServerDataContract", 452598641);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the member's specified flag. Example:
        /// 182146 % 10 is 6, which selects the resourceGroups branch, and the exact compare then
        /// confirms the id. An id such as 182156 also leaves remainder 6 but fails the compare and
        /// returns false. Negative ids produce negative remainders, so they reach default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // If tags was set to null, the flag is true but the caller still gets a
                        // new empty list and false, so a null list is never handed out.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // Returns region as stored, null included, with its flag as the result.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 182146))
                    {
                        // Handled the same way as tags: a null list becomes a new empty List of
                        // ResourceGroup and the result is false.
                        if ((this.resourceGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceGroup>();
                            return false;
                        }
                        fieldValue = this.resourceGroups;
                        return this.resourceGroupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful write raises the matching flag. A
        /// value of the wrong runtime type throws InvalidCastException at the cast, null is
        /// accepted for all three members, and an unrecognised id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((System.Collections.Generic.List<KeyValuePair>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 182146))
                    {
                        this.resourceGroups = ((System.Collections.Generic.List<ResourceGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element for the two list members, a KeyValuePair for tags and a
        /// ResourceGroup for resourceGroups; region and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new KeyValuePair();
                    }
                    return null;
                case 6:
                    if ((fieldId == 182146))
                    {
                        return new ResourceGroup();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive mapping from member name to id; any other name returns 0, and 0 % 10
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroups":
                    return 182146;
                case "region":
                    return 4728564;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef that matches the corresponding entry in getAllFields, or null when
        /// the remainder or the full id does not match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Fdef("tags", PrimitiveType.ARRAY, 3552281, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 182146))
                    {
                        return new Fdef("resourceGroups", PrimitiveType.ARRAY, 182146, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on every call, ordered region, resourceGroups, tags; the fourth Fdef
        /// argument is true for both list members and false for region.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("region", PrimitiveType.STRING, 4728564, false, false),
                        new Fdef("resourceGroups", PrimitiveType.ARRAY, 182146, true, false),
                        new Fdef("tags", PrimitiveType.ARRAY, 3552281, true, false)});
        }
        
        /// <summary>
        /// Builds attribute instances on demand for one member. List members answer XmlElement,
        /// List and IMDataMember, and region answers XmlAttribute and IMDataMember. Any other
        /// request, or an id that passes the remainder test but not the exact compare, ends at the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.KeyValuePair");
                            case AttributeEnum.IMDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 182146))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.ResourceGroup");
                            case AttributeEnum.IMDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new counterparts of the class-level attributes, with DataContract mapped to
        /// IMWSDataContract; other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConfigContent") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

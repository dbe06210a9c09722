/*
 * Holds an optional region string and an optional list of KeyValuePair tags, and records whether
 * each one has been assigned. It exposes both to a generic message layer through the CSMessageBase
 * overrides. A caller can turn a name into an id with getNameToFieldId and pass that id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each
 * id-based method first branches on the id's last decimal digit and then compares the full id, so
 * a member is reached only when both agree. The Specified flags are shared state: the property
 * setters raise them, and getFieldValue returns them as its result.
 */
namespace VirtualServerDataContract
{
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AwsCloudConfigContent : CSMessageBase
    {
        
        private string regionField;
        
        /// <summary>
        /// Starts false and is raised by the region setter even when the value assigned is null.
        /// Because it is public, code can also change it without touching regionField.
        /// </summary>
        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<KeyValuePair> tagsField;
        
        public bool tagsFieldSpecified = false;
        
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
                // The flag is raised inside the setter, so both direct assignment and
                // setFieldValue mark the field as specified.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads regionFieldSpecified; the setter body is empty, so assigning to this property
        /// leaves the flag as it was.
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
                // Assigning null still raises the flag, which getFieldValue then reports as false.
                this.tagsFieldSpecified = true;
            }
        }
        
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
            return new Cdef("AwsCloudConfigContent", "VirtualServerDataContract", 437251167);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. Example:
        /// 3552281 % 10 is 1, which leads to the tags check, and 4728564 % 10 is 4, which leads to
        /// region. A negative id gives a negative remainder in C#, so it falls to default and
        /// returns false. The same happens with the 0 that getNameToFieldId returns for an unknown
        /// name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // If tags was assigned null, tagsFieldSpecified is true, but this branch
                        // still returns false and gives the caller a new empty list rather than
                        // null.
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
                        // A null region is passed through unchanged, and the result is the flag
                        // alone, so a region explicitly set to null reports true.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the matching Specified flag is raised. A value of the
        /// wrong type throws InvalidCastException at the cast, and an unknown id leaves the object
        /// unchanged without error.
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
            }
        }
        
        /// <summary>
        /// Returns a new empty KeyValuePair only for the tags id; region and every other id get
        /// null.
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively; any other name yields 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with region before tags. The fourth Fdef argument is
        /// true for the list member and false for region, as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("region", PrimitiveType.STRING, 4728564, false, false),
                        new Fdef("tags", PrimitiveType.ARRAY, 3552281, true, false)});
        }
        
        /// <summary>
        /// Creates new attribute instances on each call. For tags it answers XmlElement, List and
        /// IMDataMember; for region it answers XmlAttribute and IMDataMember. Any other pairing
        /// returns null, including an unmatched id, which breaks out of the switch.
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns new counterparts of the class-level attributes; a DataContract request is
        /// answered with IMWSDataContract rather than the framework's DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

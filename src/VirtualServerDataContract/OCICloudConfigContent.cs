/*
 * Holds an optional region string, an optional list of Compartment entries and an optional list of
 * OCITags, each with a public flag that records assignment. A generic message layer reaches these
 * members by numeric id through the CSMessageBase overrides. Compartments (807521) and tags
 * (3552281) both end in 1, so the remainder-1 branch tests the two ids in turn, while region
 * (4728564) has the remainder-4 branch to itself. The property setters raise the flags,
 * getFieldValue reports them, and getNameToFieldId turns member names into the ids the other
 * methods take.
 */
namespace VirtualServerDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCICloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCICloudConfigContent : CSMessageBase
    {
        
        /// <summary>
        /// Serialized as an XML attribute, as declared on the region property.
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty list with false while it is null.
        /// </summary>
        private System.Collections.Generic.List<Compartment> compartmentsField;
        
        public bool compartmentsFieldSpecified = false;
        
        /// <summary>
        /// Holds OCITags items, so getFieldValue and getElementInstance build OCITags for this
        /// member rather than KeyValuePair.
        /// </summary>
        private System.Collections.Generic.List<OCITags> tagsField;
        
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
                // Any assignment raises the flag, null included.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads regionFieldSpecified; the empty setter means writes through this property are
        /// ignored.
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
        
        [System.Xml.Serialization.XmlElementAttribute("compartments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.Compartment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Compartment> compartments
        {
            get
            {
                return this.compartmentsField;
            }
            set
            {
                this.compartmentsField = value;
                // Raising the flag in the setter also covers assignments made through
                // setFieldValue.
                this.compartmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads compartmentsFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iscompartmentsSet
        {
            get
            {
                return this.compartmentsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.OCITags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OCITags> tags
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
        /// Reads tagsFieldSpecified; its setter discards the value.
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("OCICloudConfigContent", "VirtualServerDataContract", 446284919);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the member's flag. Example: 807521 % 10 is
        /// 1, and the first compare matches compartments. 3552281 also leaves 1, fails the first
        /// compare and matches tags. A negative id gives a negative remainder and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 807521))
                    {
                        // A compartments list assigned null still has its flag set, but this
                        // branch reports false and hands out a new empty list instead of null.
                        if ((this.compartments == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Compartment>();
                            return false;
                        }
                        fieldValue = this.compartments;
                        return this.compartmentsFieldSpecified;
                    }
                    if ((fieldId == 3552281))
                    {
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<OCITags>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // Reached by any other id ending in 1; fieldValue keeps whatever the caller
                    // passed.
                    return false;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // Region is returned as stored, so an explicitly assigned null comes back
                        // as null with true.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. A value of the wrong type throws
        /// InvalidCastException at the cast, and an unmatched id changes nothing without reporting
        /// it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 807521))
                    {
                        this.compartments = ((System.Collections.Generic.List<Compartment>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((System.Collections.Generic.List<OCITags>)(fieldValue));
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
        /// Returns a new Compartment for the compartments id and a new OCITags for the tags id;
        /// region and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 807521))
                    {
                        return new Compartment();
                    }
                    if ((fieldId == 3552281))
                    {
                        return new OCITags();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which falls to default in every id-based
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                case "compartments":
                    return 807521;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef equal to the matching entry of getAllFields, or null when either the
        /// remainder or the exact id fails.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 807521))
                    {
                        return new Fdef("compartments", PrimitiveType.ARRAY, 807521, true, false);
                    }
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
        /// Builds a new list on every call, ordered region, compartments, tags; the fourth Fdef
        /// argument is true for both lists and false for region.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("region", PrimitiveType.STRING, 4728564, false, false),
                        new Fdef("compartments", PrimitiveType.ARRAY, 807521, true, false),
                        new Fdef("tags", PrimitiveType.ARRAY, 3552281, true, false)});
        }
        
        /// <summary>
        /// Creates attribute instances on request. Compartments and tags answer XmlElement, List
        /// and IMDataMember, and region answers XmlAttribute and IMDataMember. Any other pairing,
        /// or an id that breaks out of its case, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 807521))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("compartments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.Compartment");
                            case AttributeEnum.IMDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.OCITags");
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
        /// Returns new counterparts of the class-level attributes, answering DataContract with
        /// IMWSDataContract and any other value with null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCICloudConfigContent") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

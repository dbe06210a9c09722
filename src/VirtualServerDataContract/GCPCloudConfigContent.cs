/*
 * Holds four optional members: excludeLabels and labels (lists of KeyValuePair), projectIDs (a
 * list of strings) and region (a string). Each member has a public flag that records assignment.
 * The CSMessageBase overrides let a generic message layer reach these members by numeric id,
 * switching first on fieldId % 10 and then comparing the exact id. Two ids, 11198073 for
 * excludeLabels and 13656063 for labels, share remainder 3, so that case tests them one after the
 * other. getNameToFieldId produces the ids, the property setters raise the flags, and
 * getFieldValue returns those flags as its result.
 */
namespace VirtualServerDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPCloudConfigContent : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list with a false result while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<KeyValuePair> excludeLabelsField;
        
        /// <summary>
        /// Raised only by the excludeLabels setter, or by writing this public field directly.
        /// </summary>
        public bool excludeLabelsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; it holds plain strings, so getElementInstance offers no element
        /// object for it.
        /// </summary>
        private System.Collections.Generic.List<string> projectIDsField;
        
        public bool projectIDsFieldSpecified = false;
        
        /// <summary>
        /// Declared as an XML attribute on the property, unlike the three list members, which are
        /// elements.
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified = false;
        
        private System.Collections.Generic.List<KeyValuePair> labelsField;
        
        public bool labelsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("excludeLabels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.KeyValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValuePair> excludeLabels
        {
            get
            {
                return this.excludeLabelsField;
            }
            set
            {
                this.excludeLabelsField = value;
                // The flag is set for any assignment, including null.
                this.excludeLabelsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads excludeLabelsFieldSpecified; the empty setter leaves that flag untouched.
        /// </summary>
        public bool isexcludeLabelsSet
        {
            get
            {
                return this.excludeLabelsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("projectIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> projectIDs
        {
            get
            {
                return this.projectIDsField;
            }
            set
            {
                this.projectIDsField = value;
                this.projectIDsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads projectIDsFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isprojectIDsSet
        {
            get
            {
                return this.projectIDsFieldSpecified;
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
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads regionFieldSpecified; its setter has no effect.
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
        
        [System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.KeyValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValuePair> labels
        {
            get
            {
                return this.labelsField;
            }
            set
            {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads labelsFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool islabelsSet
        {
            get
            {
                return this.labelsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GCPCloudConfigContent", "VirtualServerDataContract", 444253366);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. Example: 13656063 % 10
        /// is 3, so the case-3 branch is taken. The excludeLabels compare fails, and the labels
        /// compare matches. 9719039 % 10 is 9, which selects projectIDs. Negative ids give negative
        /// remainders and fall to default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11198073))
                    {
                        // A list assigned null has its flag set, but this branch still reports
                        // false together with a new empty list.
                        if ((this.excludeLabels == null))
                        {
                            fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                            return false;
                        }
                        fieldValue = this.excludeLabels;
                        return this.excludeLabelsFieldSpecified;
                    }
                    if ((fieldId == 13656063))
                    {
                        if ((this.labels == null))
                        {
                            fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                            return false;
                        }
                        fieldValue = this.labels;
                        return this.labelsFieldSpecified;
                    }
                    // Reached by an id ending in 3 that is neither list id; fieldValue is left as
                    // the caller passed it.
                    return false;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // Region is returned as stored, null included, with its flag as the
                        // result.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9719039))
                    {
                        // A null projectIDs becomes a new empty List of string, reported as not
                        // set.
                        if ((this.projectIDs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.projectIDs;
                        return this.projectIDsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every matched write raises that member's flag. The
        /// two remainder-3 ids are tested in order. A value of the wrong type throws
        /// InvalidCastException, and an unknown id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11198073))
                    {
                        this.excludeLabels = ((System.Collections.Generic.List<KeyValuePair>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13656063))
                    {
                        this.labels = ((System.Collections.Generic.List<KeyValuePair>)(fieldValue));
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
                case 9:
                    if ((fieldId == 9719039))
                    {
                        this.projectIDs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the two KeyValuePair lists get a new element. For projectIDs, region or any other
        /// id, including 9719039, the default case returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11198073))
                    {
                        return new KeyValuePair();
                    }
                    if ((fieldId == 13656063))
                    {
                        return new KeyValuePair();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; a name that is not one of the four returns 0, which no id-based method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "excludeLabels":
                    return 11198073;
                case "projectIDs":
                    return 9719039;
                case "region":
                    return 4728564;
                case "labels":
                    return 13656063;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// For projectIDs the type passed is PrimitiveType.STRING rather than ARRAY, with the same
        /// true fourth argument that the other lists carry; getAllFields uses the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11198073))
                    {
                        return new Fdef("excludeLabels", PrimitiveType.ARRAY, 11198073, true, false);
                    }
                    if ((fieldId == 13656063))
                    {
                        return new Fdef("labels", PrimitiveType.ARRAY, 13656063, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9719039))
                    {
                        return new Fdef("projectIDs", PrimitiveType.STRING, 9719039, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, with region first and then excludeLabels, projectIDs
        /// and labels.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("region", PrimitiveType.STRING, 4728564, false, false),
                        new Fdef("excludeLabels", PrimitiveType.ARRAY, 11198073, true, false),
                        new Fdef("projectIDs", PrimitiveType.STRING, 9719039, true, false),
                        new Fdef("labels", PrimitiveType.ARRAY, 13656063, true, false)});
        }
        
        /// <summary>
        /// Builds new attribute instances for one member. The list members answer XmlElement, List
        /// and IMDataMember; projectIDs reports its List attribute as String. Region answers
        /// XmlAttribute and IMDataMember. An id that passes the remainder test but neither exact
        /// compare breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11198073))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeLabels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.KeyValuePair");
                            case AttributeEnum.IMDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13656063))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 9:
                    if ((fieldId == 9719039))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("projectIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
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
        /// Returns new class-level attribute counterparts: SerializableAttribute, the XmlRoot name
        /// with an empty namespace, and IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

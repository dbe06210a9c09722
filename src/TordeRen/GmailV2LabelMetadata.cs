/*
 * Holds three optional string attributes of a label record and exposes them two ways: as ordinary
 * properties, and through a numeric field-id interface inherited from CSMessageBase. Each property
 * setter stores its value and raises a companion specified flag. The id-based getFieldValue and
 * setFieldValue go through those same properties, so a value written either way is reported as set
 * by both. getNameToFieldId turns a field name into its id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field by that id, repeating the XML and data-contract attributes
 * placed on the properties.
 */
namespace TordeRen
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2LabelMetadata", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2LabelMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing store for labelId; the public flag below starts false and turns true on any
        /// assignment through the property, including an assignment of null.
        /// </summary>
        private string labelIdField;
        /// <summary>
        /// Public, so code may also write it directly; getFieldValue returns it as the is-set
        /// answer for labelId, so lowering it makes id-based readers report the field as unset
        /// while the string is still stored.
        /// </summary>
        public bool labelIdFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labelId
        {
            get
            {
                return this.labelIdField;
            }
            set
            {
                this.labelIdField = value;
                // Raised after storing, so a later getFieldValue(3906351) reports labelId as
                // present; nothing in this class sets any of the three flags back to false.
                this.labelIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islabelIdSet
        {
            get
            {
                return this.labelIdFieldSpecified;
            }
            // Assignments are discarded, so this property follows only the labelId setter or a
            // direct write to labelIdFieldSpecified; the same holds for isdisplayNameSet and
            // isnameSet.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // Each call builds a new descriptor naming this class and its namespace; the numeric
            // third argument is passed through unchanged.
            return new Cdef("GmailV2LabelMetadata", "TordeRen", 1704187593);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two stages: the last decimal digit of fieldId picks a case, then an
            // exact comparison picks the field. For example, 3906351 % 10 is 1, so case 1 is taken
            // and the first test matches labelId, while 3373707 % 10 is 7 and reaches name. An id
            // with a matching digit but no matching value, such as 11, returns false, and so does
            // any id with another digit, including 0 and negatives (C# keeps the sign, so -1 % 10
            // is -1); in both cases fieldValue is left untouched.
            switch (fieldId % 10)
            {
                case 1: // length 1, potential matches: labelId, displayName
                    if (fieldId == 3906351) // sequence labelId
                    {
                        fieldValue = labelId;
                        // The answer comes from the flag rather than from a null check, and
                        // fieldValue is written on both outcomes, so callers must test the return
                        // value to tell an unset field from one set to null.
                        return this.labelIdFieldSpecified;
                    }
                    else if (fieldId == 2872941) // sequence displayName
                    {
                        fieldValue = displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else
                        return false;
                case 7: // length 7, potential matches: name
                    if (fieldId == 3373707) // sequence name
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue but assigns through the
            // properties, so each match also raises its specified flag. The value must be a string
            // or null; any other type makes the cast throw InvalidCastException. Unmatched ids
            // fall out of the switch, which has no default, and are ignored without any signal.
            switch (fieldId % 10)
            {
                case 1: // length 1, potential matches: labelId, displayName
                    if (fieldId == 3906351) // sequence labelId
                    {
                        labelId = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2872941) // sequence displayName
                    {
                        displayName = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                case 7: // length 7, potential matches: name
                    if (fieldId == 3373707) // sequence name
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    else
                        return;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property names; any other name, null included,
            // maps to 0. No field uses 0, so passing it on gives false from getFieldValue and null
            // from getFieldDef.
            switch (fieldName)
            {
                case "labelId": return 3906351;
                case "displayName": return 2872941;
                case "name": return 3373707;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            // Names, ids and arguments here must stay identical to those in getAllFields and
            // getNameToFieldId; every call allocates a fresh Fdef, and all three fields are
            // described as String with both trailing flags false.
            switch (fieldId % 10)
            {
                case 1: // length 1, potential matches: labelId, displayName
                    if (fieldId == 3906351) // sequence labelId
                    { return new Fdef("labelId", PrimitiveType.String, 3906351, false, false); }
                    else if (fieldId == 2872941) // sequence displayName
                    { return new Fdef("displayName", PrimitiveType.String, 2872941, false, false); }
                    else
                        return null;
                case 7: // length 7, potential matches: name
                    if (fieldId == 3373707) // sequence name
                    { return new Fdef("name", PrimitiveType.String, 3373707, false, false); }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it without affecting later
            // calls; entries follow declaration order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("labelId", PrimitiveType.String, 3906351, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            return fields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property: the XmlAttributeAttribute request gets a
            // new XmlAttributeAttribute, and the data-member request gets IMWSDataMember. Any
            // other attributeName on a known id leaves the inner switch and returns null, as does
            // an unknown id.
            switch (fieldId % 10)
            {
                case 1: // length 1, potential matches: labelId, displayName
                    if (fieldId == 3906351) // sequence labelId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2872941) // sequence displayName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7: // length 7, potential matches: name
                    if (fieldId == 3373707) // sequence name
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The returned XmlRootAttribute repeats the root element name, the empty namespace and
            // IsNullable false from the class declaration, so a change to one must be copied to
            // the other; the data-contract request yields IMWSDataContract, and other requests
            // return null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2LabelMetadata") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Defines one tag entry: an id string, an integer value, a tag type, a name and a description. It
 * is the element type of the tag lists in the sync requests, whose getElementInstance creates
 * instances of it. Like the messages, it exposes its five fields to the XmlManagedMsg framework
 * through numeric ids. Each property setter raises a Specified flag that getFieldValue returns as
 * its result. The five ids end in five distinct digits, so each bucket of the dispatch switches
 * holds exactly one id, and tagType stands apart as the one field described as OBJECT with the
 * last Fdef flag set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {

    /// <summary>
    /// The root element name is repeated in getClassAttribute; keep the two equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_registryStruct", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class registryStruct : CSMessageBase {

        /// <summary>
        /// Null until assigned; null and an unassigned value differ only through
        /// tagGUIDFieldSpecified.
        /// </summary>
        private string tagGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagGUID {
            get => this.tagGUIDField;
            // Assigning, null included, marks the field specified for getFieldValue.
            set {
                this.tagGUIDField = value;
                this.tagGUIDFieldSpecified = true;
            }
        }
        public bool tagGUIDFieldSpecified;
        /// <summary>
        /// The setter is empty, so assigning to this property never changes the flag.
        /// </summary>
        public bool istagGUIDSet {
            get => tagGUIDFieldSpecified;
            set { }
        }

        /// <summary>
        /// Defaults to 0; tagValueFieldSpecified is the only way to tell an assigned 0 from an
        /// unset one.
        /// </summary>
        private int tagValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int tagValue {
            get => this.tagValueField;
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        public bool tagValueFieldSpecified;
        public bool istagValueSet {
            get => tagValueFieldSpecified;
            set { }
        }

        /// <summary>
        /// Holds the enum's zero value until set, since that is the default of any enum field.
        /// </summary>
        private RegistryStructTagType tagTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RegistryStructTagType tagType {
            get => this.tagTypeField;
            set {
                this.tagTypeField = value;
                this.tagTypeFieldSpecified = true;
            }
        }
        public bool tagTypeFieldSpecified;
        public bool istagTypeSet {
            get => tagTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Null until assigned; assigning raises tagNameFieldSpecified.
        /// </summary>
        private string tagNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagName {
            get => this.tagNameField;
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        public bool tagNameFieldSpecified;
        public bool istagNameSet {
            get => tagNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Null until assigned; assigning raises descFieldSpecified.
        /// </summary>
        private string descField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string desc {
            get => this.descField;
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        public bool descFieldSpecified;
        public bool isdescSet {
            get => descFieldSpecified;
            set { }
        }
        /// <summary>
        /// Returns the class metadata: type name, namespace and a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("registryStruct", "IndexingDataContract", 806274674);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag; ids not listed
        /// leave fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 10875171 gives 1, 11298292 gives 2, 15831543 gives 3, 3079825
            // gives 5 and 11096389 gives 9. The cases follow that digit order, not the declaration
            // order.
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 10875171)
                    {
                        fieldValue = this.tagGUID;
                        return this.tagGUIDFieldSpecified;
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 11298292)
                    {
                        // The enum value goes out boxed as RegistryStructTagType.
                        fieldValue = this.tagType;
                        return this.tagTypeFieldSpecified;
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 15831543)
                    {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 3079825)
                    {
                        fieldValue = this.desc;
                        return this.descFieldSpecified;
                    }
                }
                    break;
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast needs a matching type: tagValue needs a boxed int, tagType a
        /// RegistryStructTagType, and the three strings a string or null. A mismatch throws, while
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 10875171)
                    {
                        this.tagGUID = (string)fieldValue;
                        return;
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 11298292)
                    {
                        // Assigning through the property raises tagTypeFieldSpecified, as every
                        // branch of this method does for its field.
                        this.tagType = (RegistryStructTagType)fieldValue;
                        return;
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 15831543)
                    {
                        this.tagValue = (int)fieldValue;
                        return;
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 3079825)
                    {
                        this.desc = (string)fieldValue;
                        return;
                    }
                }
                    break;
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        this.tagName = (string)fieldValue;
                        return;
                    }
                }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, and 0 % 10 is 0, a bucket no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "tagGUID":
                    return 10875171;
                case "tagValue":
                    return 15831543;
                case "tagType":
                    return 11298292;
                case "tagName":
                    return 11096389;
                case "desc":
                    return 3079825;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition for a known id or null; each entry repeats, field for field,
        /// the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 10875171)
                    {
                        return new Fdef("tagGUID", PrimitiveType.STRING, 10875171, false, false);
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 11298292)
                    {
                        // The only field typed OBJECT and the only one with the final flag true;
                        // any change here must also be made in getAllFields.
                        return new Fdef("tagType", PrimitiveType.OBJECT, 11298292, false, true);
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 15831543)
                    {
                        return new Fdef("tagValue", PrimitiveType.INT, 15831543, false, false);
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 3079825)
                    {
                        return new Fdef("desc", PrimitiveType.STRING, 3079825, false, false);
                    }
                }
                    break;
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        return new Fdef("tagName", PrimitiveType.STRING, 11096389, false, false);
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, in property declaration order rather than the digit order of the
        /// switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("tagGUID", PrimitiveType.STRING, 10875171, false, false));
            fields.Add(new Fdef("tagValue", PrimitiveType.INT, 15831543, false, false));
            fields.Add(new Fdef("tagType", PrimitiveType.OBJECT, 11298292, false, true));
            fields.Add(new Fdef("tagName", PrimitiveType.STRING, 11096389, false, false));
            fields.Add(new Fdef("desc", PrimitiveType.STRING, 3079825, false, false));
            return fields;
        }

        /// <summary>
        /// Every field maps to an XML attribute plus the member marker, matching its property
        /// attributes; other kinds such as element or list, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                {
                    if (fieldId == 10875171)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
                case 2:
                {
                    if (fieldId == 11298292)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
                case 3:
                {
                    if (fieldId == 15831543)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
                case 5:
                {
                    if (fieldId == 3079825)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as new instances; stored procedure and other unlisted kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute()
                        {
                            ElementName = "Indexing_registryStruct",
                            Namespace = "",
                            IsNullable = false
                        };
                case AttributeEnum.IMWS_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

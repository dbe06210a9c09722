/*
 * Carries a set of cloud connection tags: a tag content type and a list of key-value items,
 * serializable as XML or as a data contract. Setters raise a Specified flag for each member. The
 * CSMessageBase overrides give by-id access to both members, choosing a case by the id's last
 * decimal digit and then comparing the full id. The tags list holds CloudConnectionTagContentItem
 * objects, which getElementInstance creates empty for a reader to fill.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
    [Serializable]
    [XmlRoot("VirtualServer_CloudAccountTagsInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAccountTagsInfo : CSMessageBase
    {
        private CloudConnectionTagContentType tagTypeField;

        /// <summary>
        /// Raised on any assignment to tagType, including the enum's default value; nothing in this
        /// class lowers it.
        /// </summary>
        public bool tagTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place and reports tags
        /// as unset.
        /// </summary>
        private List<CloudConnectionTagContentItem> tagsField;

        public bool tagsFieldSpecified;

        [XmlAttributeAttribute]
        [DataMember]
        public CloudConnectionTagContentType tagType
        {
            get
            {
                return this.tagTypeField;
            }
            set
            {
                this.tagTypeField = value;
                this.tagTypeFieldSpecified = true;
            }
        }
        public bool istagTypeSet
        {
            get
            {
                return this.tagTypeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Each item becomes a separate unqualified tags element. The list reference is kept as
        /// given, not copied.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.CloudConnectionTagContentItem")]
        [DataMember]
        public List<CloudConnectionTagContentItem> tags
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
        /// The setter discards its value, so only the tags setter or a direct write to the public
        /// field changes the result.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountTagsInfo", "VirtualServerDataContract", ((uint)(448267999)));
        }

        /// <summary>
        /// 3552281 % 10 is 1, so tags is found in case 1; 11298292 % 10 is 2, which selects
        /// tagType. Any other id, including 0, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // For a null tags field, returns a new empty list and false without
                        // storing that list.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<CloudConnectionTagContentItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 11298292))
                    {
                        fieldValue = this.tagType;
                        return this.tagTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writing through the properties raises the flags. A null or mistyped value for tagType
        /// throws on the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((List<CloudConnectionTagContentItem>)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 11298292))
                    {
                        this.tagType = ((CloudConnectionTagContentType)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only the tags id yields a new empty CloudConnectionTagContentItem; every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new CloudConnectionTagContentItem();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name gives 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagType":
                    return 11298292;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The tags definition marks it as the list (fourth argument) and tagType as the enum
        /// (fifth). getAllFields repeats both, so a change has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MessageType, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11298292))
                    {
                        return new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.FieldEnumType, 11298292, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns both definitions, enum member first and list member last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.FieldEnumType, 11298292, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MessageType, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers XmlElement, List and DataMember for tags, and XmlAttribute and DataMember for
        /// tagType. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retattr = new System.Xml.Serialization.XmlElementAttribute("tags");
                                retattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retattr;
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11298292))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; kinds other than the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountTagsInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Holds a response made of three optional lists: container tags, errors and tags. They are
 * reachable both through properties with XML and data-contract attributes and through the id-based
 * methods overridden from CSMessageBase. Every property setter stores the list and raises a paired
 * Specified flag, and getFieldValue returns that flag as its result. getNameToFieldId turns an
 * element name into the numeric id that the other methods take. getFieldDef, getFieldAttribute,
 * getElementInstance, getFieldValue and setFieldValue each switch first on fieldId % 10 and then
 * on the exact id, so an id and its remainder case must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_GetTagsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetTagsResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for containerTags; it is null until assigned, and getFieldValue substitutes
        /// an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List< ContainerTags> containerTagsField;

        /// <summary>
        /// Raised by the containerTags setter on any assignment, null included; because it is a
        /// public field, code can also clear it directly without touching the list.
        /// </summary>
        public bool containerTagsFieldSpecified;

        /// <summary>
        /// Backing list for errList, handled the same way as containerTagsField.
        /// </summary>
        private System.Collections.Generic.List< Error> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// Backing list for tags, handled the same way as containerTagsField.
        /// </summary>
        private System.Collections.Generic.List< Tag> tagsField;

        public bool tagsFieldSpecified;

        public GetTagsResp()
        {
            
        }

        [XmlElement("containerTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.ContainerTags")]
        [DataMember()]
        public System.Collections.Generic.List< ContainerTags> containerTags
        {
            get
            {
                return this.containerTagsField;
            }
            // Marks the field specified even when value is null, so iscontainerTagsSet turns true
            // while getFieldValue still returns false for that null list.
            set
            {
                this.containerTagsField = value;
                this.containerTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded; the flag
        /// changes only through the list setter or the public field.
        /// </summary>
        public bool iscontainerTagsSet
        {
            get
            {
                return this.containerTagsFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember()]
        public System.Collections.Generic.List< Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;	
            }
            set
            {
            }
        }


        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List< Tag> tags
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


        /// <summary>
        /// Describes the class by name and namespace together with a fixed numeric id that is
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("GetTagsResp","DM2ContentIndexingDataContract", 234882650);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. For example, 3984442 % 10
        /// = 2 leads to the containerTags case, and the exact id then must match. An unknown id, 0
        /// from getNameToFieldId, or a negative id (whose remainder is negative) leaves fieldValue
        /// as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            switch(fieldId)
            {
            case 3552281: // DM2ContentIndexingDataContract.GetTagsResp.tags
                // A null list yields a fresh empty list and false, so a caller asking for a known
                // id never receives null.
                if (this.tags == null)
                {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                }
                else
                {
                    fieldValue = this.tags;
                    // A non-null list returns the flag, which the setter has already raised when
                    // it stored the list.
                    return this.tagsFieldSpecified;
                }
                default:
                    return false;
            }
            case 2:
            switch(fieldId)
            {
            case 3984442: // DM2ContentIndexingDataContract.GetTagsResp.containerTags
                if (this.containerTags == null)
                {
                    fieldValue = new System.Collections.Generic.List<ContainerTags>();
                    return false;
                }
                else
                {
                    fieldValue = this.containerTags;
                    return this.containerTagsFieldSpecified;
                }
                default:
                    return false;
            }
            case 3:
            switch(fieldId)
            {
            case 13136803: // DM2ContentIndexingDataContract.GetTagsResp.errList
                if (this.errList == null)
                {
                    fieldValue = new System.Collections.Generic.List<Error>();
                    return false;
                }
                else
                {
                    fieldValue = this.errList;
                    return this.errListFieldSpecified;
                }
                default:
                    return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each known id also raises its Specified flag.
        /// Ids matching no case are ignored, null is stored as given, and a value of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            switch(fieldId)
            {
            case 3552281: // DM2ContentIndexingDataContract.GetTagsResp.tags
                this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                break;
            }
            break;
            case 2:
            switch(fieldId)
            {
            case 3984442: // DM2ContentIndexingDataContract.GetTagsResp.containerTags
                this.containerTags = (System.Collections.Generic.List<ContainerTags>)fieldValue;
                break;
            }
            break;
            case 3:
            switch(fieldId)
            {
            case 13136803: // DM2ContentIndexingDataContract.GetTagsResp.errList
                this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                break;
            }
            break;
            }
        }

        /// <summary>
        /// Creates an empty element for a list field so that a reader can fill it in; e.g. 3552281
        /// % 10 = 1 and the exact match returns a new Tag. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)  // Pick off type id
            {
            case 1:
                if(fieldId == 3552281) return new Tag();  // tags
                break;
            case 2:
                if(fieldId == 3984442) return new ContainerTags();  // containerTags
                break;
            case 3:
                if(fieldId == 13136803) return new Error();  // errList
                break;
                }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, and 0 % 10 = 0 reaches only the
        /// default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "containerTags": // DM2ContentIndexingDataContract.GetTagsResp.containerTags
                return 3984442;
            case "errList": // DM2ContentIndexingDataContract.GetTagsResp.errList
                return 13136803;
            case "tags": // DM2ContentIndexingDataContract.GetTagsResp.tags
                return 3552281;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; all three fields are CsmObject with the fourth argument
        /// true, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)  // Select on type
            {
            case 1:
                switch(fieldId)
                {
                case 3552281: // DM2ContentIndexingDataContract.GetTagsResp.tags
                    return new Fdef("tags",PrimitiveType.CsmObject, 3552281, true, false);
                default:
                    return null;
                }
            case 2:
                switch(fieldId)
                {
                case 3984442: // DM2ContentIndexingDataContract.GetTagsResp.containerTags
                    return new Fdef("containerTags",PrimitiveType.CsmObject, 3984442, true, false);
                default:
                    return null;
                }
            case 3:
                switch(fieldId)
                {
                case 13136803: // DM2ContentIndexingDataContract.GetTagsResp.errList
                    return new Fdef("errList",PrimitiveType.CsmObject, 13136803, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns the same three definitions as getFieldDef, in the order containerTags, errList,
        /// tags, in a list created fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefinitions = new System.Collections.Generic.List<Fdef>();
            fieldDefinitions.Add(new Fdef("containerTags",PrimitiveType.CsmObject, 3984442, true, false));
            fieldDefinitions.Add(new Fdef("errList",PrimitiveType.CsmObject, 13136803, true, false));
            fieldDefinitions.Add(new Fdef("tags",PrimitiveType.CsmObject, 3552281, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Supplies new attribute instances per field that match the declared XmlElement names,
        /// with IMWSDataMember returned where the property declares DataMember. An attribute kind
        /// the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)  // field name
            {
            case 1:
                if(fieldId == 3552281) // tags
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.Tag");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 2:
                if(fieldId == 3984442) // containerTags
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("containerTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 3:
                if(fieldId == 13136803) // errList
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.Error");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with an empty namespace and
        /// IsNullable false, and IMWSDataContract where the class declares DataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetTagsResp"){Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}

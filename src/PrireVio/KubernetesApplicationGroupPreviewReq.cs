/*
 * Bundles a filter object and a content object into one XML-root message derived from
 * CSMessageBase. Both are nested objects written as unqualified child elements, each with a public
 * specified flag raised by its setter. Generic code reaches them by id through getNameToFieldId
 * and the accessor overrides, which switch on the id's last digit before comparing it in full;
 * getFieldValue never hands out null, standing in a blank object and reporting the field as not
 * set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_KubernetesApplicationGroupPreviewReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesApplicationGroupPreviewReq : CSMessageBase
    {
        private KubernetesApplicationGroupFilterItem filtersField;

        /// <summary>
        /// Public, so it can be written directly; doing so changes isfiltersSet and the result of
        /// getFieldValue for a non-null filters without touching the object.
        /// </summary>
        public bool filtersFieldSpecified;

        private KubernetesApplicationGroupContentItem contentField;

        public bool contentFieldSpecified;

        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public KubernetesApplicationGroupFilterItem filters
        {
            get
            {
                return this.filtersField;
            }
            // Assigning null still raises the flag; getFieldValue nonetheless reports a null
            // filters as not set.
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag; assignments to it are discarded, and lacking DataMember it
        /// is left out by DataContractSerializer.
        /// </summary>
        public Boolean isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public KubernetesApplicationGroupContentItem content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public Boolean iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupPreviewReq", "PrireVio", 2016608299);
        }

        /// <summary>
        /// Cases are ordered by last digit, not declaration: 12006521 % 10 is 1 and selects
        /// content, 1090555 % 10 is 5 and selects filters. An unknown id, including 0, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 12006521)
                    {

                        // The blank KubernetesApplicationGroupContentItem goes only into
                        // fieldValue and is not stored, so the message keeps its null and a later
                        // read builds another one.
                        if (this.content == null)
                        {
                            fieldValue = new KubernetesApplicationGroupContentItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }

                    }

                    return false;
                case 5:

                    if (fieldId == 1090555)
                    {

                        if (this.filters == null)
                        {
                            fieldValue = new KubernetesApplicationGroupFilterItem();
                            return false;
                        }
                        else
                        {
                            // Returns the stored object itself, so edits made through fieldValue
                            // change this message.
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }

                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the property setters, so a match raises the flag even for null; an object of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 12006521)
                    {
                        this.content = (KubernetesApplicationGroupContentItem)fieldValue;
                    }

                    break;
                case 5:

                    if (fieldId == 1090555)
                    {
                        this.filters = (KubernetesApplicationGroupFilterItem)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; other names, or null, give 0, which the other overrides
        /// reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filters":
                    return 1090555;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as class instances with false as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 12006521)
                    {
                        return new Fdef("content", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 12006521, false, false);
                    }

                    return null;
                case 5:

                    if (fieldId == 1090555)
                    {
                        return new Fdef("filters", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 1090555, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists filters before content, the declaration order, although the id switches test
        /// content first; new Fdef objects are built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("filters", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 1090555, false, false),
                new Fdef("content", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 12006521, false, false)
            };
        }

        /// <summary>
        /// Both fields answer eXmlElement with no element name, so serializers using it take the
        /// name from the property, plus eIMWSDataMember; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    XmlElementAttribute tmpAttr = new XmlElementAttribute();
                                    tmpAttr.Form = XmlSchemaForm.Unqualified;
                                    return tmpAttr;
                                }
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 5:

                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    XmlElementAttribute tmpAttr = new XmlElementAttribute();
                                    tmpAttr.Form = XmlSchemaForm.Unqualified;
                                    return tmpAttr;
                                }
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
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
        /// Rebuilds the three class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    XmlRootAttribute tmpAttr = new XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewReq");
                    tmpAttr.Namespace = "";
                    tmpAttr.IsNullable = false;
                    return tmpAttr;
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

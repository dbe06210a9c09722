/*
 * Reports a protected-application count, an id-and-name object for the group and a list of preview
 * items as one XML-root message derived from CSMessageBase. The count is an XML attribute; the
 * group is an unqualified child element and the list is written as repeated applicationList
 * elements, each holding a KubernetesPreviewItem. Every field pairs with a public specified flag
 * raised by its setter. Generic code reaches the fields by id: the accessor overrides switch on
 * the id's last digit, here 5, 6 or 7, then compare it in full, and for the object and list fields
 * getFieldValue stands in a blank value for null and reports the field as not set.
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
    [XmlRoot("CVModels_KubernetesApplicationGroupPreviewResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesApplicationGroupPreviewResp : CSMessageBase
    {
        /// <summary>
        /// Independent of applicationList; no member here keeps it equal to the list's Count.
        /// </summary>
        private int protectedApplicationCountField;

        public bool protectedApplicationCountFieldSpecified;

        private IdName applicationGroupField;

        public bool applicationGroupFieldSpecified;

        private List<KubernetesPreviewItem> applicationListField;

        public bool applicationListFieldSpecified;

        [DataMember]
        [XmlAttribute]
        public int protectedApplicationCount
        {
            get
            {
                return this.protectedApplicationCountField;
            }
            // Any assignment, 0 included, raises the flag, so an explicit 0 is distinct from an
            // absent count.
            set
            {
                this.protectedApplicationCountField = value;
                this.protectedApplicationCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag; assignments are discarded, and without DataMember
        /// DataContractSerializer leaves it out.
        /// </summary>
        public Boolean isprotectedApplicationCountSet
        {
            get
            {
                return this.protectedApplicationCountFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public IdName applicationGroup
        {
            get
            {
                return this.applicationGroupField;
            }
            // Assigning null raises the flag, yet getFieldValue reports a null group as not set.
            set
            {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        public Boolean isapplicationGroupSet
        {
            get
            {
                return this.applicationGroupFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [XmlElement("applicationList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.KubernetesPreviewItem")]
        public List<KubernetesPreviewItem> applicationList
        {
            get
            {
                return this.applicationListField;
            }
            // Same for the list: null raises the flag but reads back through getFieldValue as an
            // empty list and false.
            set
            {
                this.applicationListField = value;
                this.applicationListFieldSpecified = true;
            }
        }

        public Boolean isapplicationListSet
        {
            get
            {
                return this.applicationListFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupPreviewResp", "PrireVio", 2016216547);
        }

        /// <summary>
        /// Worked dispatch: 12112655 % 10 is 5 for applicationGroup, 10813966 % 10 is 6 for
        /// applicationList and 3981677 % 10 is 7 for the count, so each case holds exactly one
        /// exact compare. Ids with any other last digit, including 0 from an unknown name, return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 12112655)
                    {

                        // The blank IdName goes only into fieldValue; the message keeps its null,
                        // so every such read creates another object.
                        if (this.applicationGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.applicationGroup;
                            return this.applicationGroupFieldSpecified;
                        }

                    }

                    return false;
                case 6:

                    if (fieldId == 10813966)
                    {

                        // An empty list lets callers iterate without a null check; it is not
                        // stored, so adding to it leaves the message unchanged.
                        if (this.applicationList == null)
                        {
                            fieldValue = new List<KubernetesPreviewItem>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list reference, so changes made through
                            // fieldValue appear in this message.
                            fieldValue = this.applicationList;
                            return this.applicationListFieldSpecified;
                        }

                    }

                    return false;
                case 7:

                    if (fieldId == 3981677)
                    {
                        // Written even when never set, in which case the value is 0 and the false
                        // flag is what tells callers to ignore it.
                        fieldValue = this.protectedApplicationCount;
                        return this.protectedApplicationCountFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the property setters, so every match raises the flag. Unboxing null or a non-int
        /// for the count throws; null is accepted for the group and the list, and an object of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 12112655)
                    {
                        this.applicationGroup = (IdName)fieldValue;
                    }

                    break;
                case 6:

                    if (fieldId == 10813966)
                    {
                        this.applicationList = (List<KubernetesPreviewItem>)fieldValue;
                    }

                    break;
                case 7:

                    if (fieldId == 3981677)
                    {
                        this.protectedApplicationCount = (int)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list's id yields a new KubernetesPreviewItem for a reader to fill and add; the
        /// group and the count give null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 10813966)
                    {
                        return new KubernetesPreviewItem();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0, which has no case in the
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectedApplicationCount":
                    return 3981677;
                case "applicationGroup":
                    return 12112655;
                case "applicationList":
                    return 10813966;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The count uses the int type; the group and the list use the class-instance type, and
        /// only the list passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 12112655)
                    {
                        return new Fdef("applicationGroup", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 12112655, false, false);
                    }

                    return null;
                case 6:

                    if (fieldId == 10813966)
                    {
                        return new Fdef("applicationList", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 10813966, true, false);
                    }

                    return null;
                case 7:

                    if (fieldId == 3981677)
                    {
                        return new Fdef("protectedApplicationCount", PrimitiveType.eFDEF_TYPE_INT, 3981677, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New Fdef objects on each call, in declaration order, which differs from the last-digit
        /// order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("protectedApplicationCount", PrimitiveType.eFDEF_TYPE_INT, 3981677, false, false),
                new Fdef("applicationGroup", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 12112655, false, false),
                new Fdef("applicationList", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 10813966, true, false)
            };
        }

        /// <summary>
        /// Each field answers only the kinds its property declares: the group eXmlElement without a
        /// name, the list eXmlElement named applicationList plus eList, the count eXmlAttribute;
        /// all three answer eIMWSDataMember and everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 12112655)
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
                case 6:

                    if (fieldId == 10813966)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    XmlElementAttribute tmpAttr = new XmlElementAttribute("applicationList");
                                    tmpAttr.Form = XmlSchemaForm.Unqualified;
                                    return tmpAttr;
                                }
                            case AttributeEnum.eList:
                                return new ListAttribute("CVModelsMsg.KubernetesPreviewItem");
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 7:

                    if (fieldId == 3981677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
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
        /// Rebuilds the three class-level attributes with the root name, empty namespace and
        /// IsNullable false of the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    XmlRootAttribute tmpAttr = new XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewResp");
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

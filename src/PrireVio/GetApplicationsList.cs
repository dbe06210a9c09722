/*
 * Holds a count of applications and a list of application items as an XML-root message derived
 * from CSMessageBase, each field paired with a public specified flag that its setter raises. The
 * count is written as an XML attribute and the list as repeated applications elements. Generic
 * code reaches the same data by id: getNameToFieldId gives the id, the accessor overrides switch
 * on its last digit and then compare it in full, and for the list getElementInstance supplies
 * blank KubernetesApplicationItem objects to fill while getFieldValue stands in an empty list for
 * a null one.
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
    [XmlRoot("CVModels_GetApplicationsList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetApplicationsList : CSMessageBase
    {
        /// <summary>
        /// Set on its own; no member here keeps it equal to the number of entries in applications.
        /// </summary>
        private int applicationCountField;

        public bool applicationCountFieldSpecified;

        private List<KubernetesApplicationItem> applicationsField;

        public bool applicationsFieldSpecified;

        [DataMember]
        [XmlAttribute]
        public int applicationCount
        {
            get
            {
                return this.applicationCountField;
            }
            // Any assignment, 0 included, raises the flag, so an explicit 0 is reported
            // differently from an absent count.
            set
            {
                this.applicationCountField = value;
                this.applicationCountFieldSpecified = true;
            }
        }

        public Boolean isapplicationCountSet
        {
            get
            {
                return this.applicationCountFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [XmlElement("applications", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.KubernetesApplicationItem")]
        public List<KubernetesApplicationItem> applications
        {
            get
            {
                return this.applicationsField;
            }
            // Assigning null also raises the flag, yet getFieldValue still reports a null list as
            // not set.
            set
            {
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }

        public Boolean isapplicationsSet
        {
            get
            {
                return this.applicationsFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetApplicationsList", "PrireVio", 2023731127);
        }

        /// <summary>
        /// The last digit selects the case before the exact compare: 8334751 % 10 is 1 for the
        /// count and 14460195 % 10 is 5 for the list. The count is written to fieldValue even when
        /// unset; the flag decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8334751)
                    {
                        fieldValue = this.applicationCount;
                        return this.applicationCountFieldSpecified;
                    }

                    return false;
                case 5:

                    if (fieldId == 14460195)
                    {

                        // A null list becomes a new empty list in fieldValue so callers can
                        // iterate without a null check, and false is returned whatever the flag
                        // says; the empty list is not stored back.
                        if (this.applications == null)
                        {
                            fieldValue = new List<KubernetesApplicationItem>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list reference itself, so changes made through
                            // fieldValue show up in this message.
                            fieldValue = this.applications;
                            return this.applicationsFieldSpecified;
                        }

                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the property setters, so a match raises the flag. A null or non-int object for the
        /// count throws on unboxing; for the list, null is accepted and a list of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8334751)
                    {
                        this.applicationCount = (int)fieldValue;
                    }

                    break;
                case 5:

                    if (fieldId == 14460195)
                    {
                        this.applications = (List<KubernetesApplicationItem>)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list's id yields a new, empty KubernetesApplicationItem for a reader to fill
        /// before adding it; every other id, the count's included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 14460195)
                    {
                        return new KubernetesApplicationItem();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0, which no override here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationCount":
                    return 8334751;
                case "applications":
                    return 14460195;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8334751)
                    {
                        return new Fdef("applicationCount", PrimitiveType.eFDEF_TYPE_INT, 8334751, false, false);
                    }

                    return null;
                case 5:

                    if (fieldId == 14460195)
                    {
                        // The list is described with the class-instance type and true as the
                        // fourth argument, where the count uses the int type and false.
                        return new Fdef("applications", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 14460195, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new Fdef objects on each call, in declaration order, with the same arguments
        /// getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("applicationCount", PrimitiveType.eFDEF_TYPE_INT, 8334751, false, false),
                new Fdef("applications", PrimitiveType.eFDEF_TYPE_CLASS_INSTANCE, 14460195, true, false)
            };
        }

        /// <summary>
        /// Reports per field the kinds its property was declared with: the count answers
        /// eXmlAttribute, the list answers eXmlElement with name applications and unqualified form,
        /// plus eList; both answer eIMWSDataMember. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8334751)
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
                case 5:

                    if (fieldId == 14460195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    XmlElementAttribute tmpAttr = new XmlElementAttribute("applications");
                                    tmpAttr.Form = XmlSchemaForm.Unqualified;
                                    return tmpAttr;
                                }
                            case AttributeEnum.eList:
                                return new ListAttribute("CVModelsMsg.KubernetesApplicationItem");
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
        /// Rebuilds the three class-level attributes, the XmlRoot copy carrying the same root name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    XmlRootAttribute tmpAttr = new XmlRootAttribute("CVModels_GetApplicationsList");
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

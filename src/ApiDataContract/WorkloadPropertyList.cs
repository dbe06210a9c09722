/*
 * Wraps one optional list of WorkloadProperties as a message that the XML and data-contract
 * serializers can bind, and that callers can also reach through the numeric field-id interface of
 * CSMessageBase. The workloads setter marks the list as present, getFieldValue reports that flag,
 * and getElementInstance supplies new instances of the list's element type. Ids dispatch on their
 * last digit before an exact match, so getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods must all agree on the single id.
 */
using System;

namespace ApiDataContract
{


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadPropertyList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class WorkloadPropertyList : CSMessageBase
    {

        private System.Collections.Generic.List<WorkloadProperties> workloadsField;

        /// <summary>
        /// Set to true by any assignment to workloads, including null, and never cleared in this
        /// class.
        /// </summary>
        public bool workloadsFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.WorkloadProperties")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<WorkloadProperties> workloads
        {
            get
            {
                return this.workloadsField;
            }
            // Stores the caller's list reference as is, so later changes to that list show up in
            // this message.
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards assigned values.
        /// </summary>
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadPropertyList", "ApiDataContract", 1996208458);
        }

        /// <summary>
        /// 11850716 % 10 is 6, so only case 6 can match it. A null list is replaced in fieldValue
        /// by a new empty list and false is returned, even when null was assigned explicitly and
        /// the flag is true. Otherwise the stored list itself is handed out along with the presence
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (11850716 == fieldId)
                    {
                        if (this.workloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WorkloadProperties>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workloads;
                        }
                        return this.workloadsFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns through workloads so the flag becomes true. A null fieldValue casts without
        /// error and stores null, while a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (11850716 == fieldId)
                    {
                        this.workloads = (System.Collections.Generic.List<WorkloadProperties>)fieldValue;
                    }
                    break;


                default:
                    break;
            }
        }



        /// <summary>
        /// For the workloads id, returns a new empty WorkloadProperties, the list's element type;
        /// any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                case 6:
                    if (11850716 == fieldId)
                    {
                        return new WorkloadProperties();
                    }
                    else
                        return null;
                default:
                    return null;
            }




        }

        /// <summary>
        /// Unknown names give 0, which every id-based method sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloads":
                    return 11850716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay identical to the single entry in getAllFields; the field is described as
        /// TYPE_LIST.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (11850716 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.TYPE_LIST, 11850716, true, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }


        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.TYPE_LIST, 11850716, true, false) };
        }


        /// <summary>
        /// Rebuilds the property's attributes on request: the unqualified workloads element, a
        /// ListAttribute with its type-name string, and IMWSDataMember for DataMember. Other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (11850716 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.WorkloadProperties");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class, including the XmlRoot name with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadPropertyList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}

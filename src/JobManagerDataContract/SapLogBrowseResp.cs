/*
 * Holds the result list of a log-browse reply and exposes it through the same id-keyed
 * CSMessageBase overrides as the request. Its single field, sapLogs, is a list of SapLogs entries.
 * getElementInstance returns a new blank SapLogs for that list's id, and getFieldDef and
 * getAllFields mark the field COMPLEX with the third flag true, unlike the scalar request fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseResp", Namespace = "", IsNullable = false)]
[DataContract]
public class SapLogBrowseResp : CSMessageBase {
    
    private List<SapLogs> sapLogsField;
    
    /// <summary>
    /// Raised by the setter even when null is assigned, so a set flag does not mean the list
    /// exists.
    /// </summary>
    public bool sapLogsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("sapLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("JobManagerDataContract.SapLogs")]
    [DataMember]
    public List<SapLogs> sapLogs {
        get {
            return this.sapLogsField;
        }
        set {
            this.sapLogsField = value;
            this.sapLogsFieldSpecified = true;
        }
    }
    public Boolean issapLogsSet {
        set { }
        get { return this.sapLogsFieldSpecified; }
    }

    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapLogBrowseResp",
                                 "JobManagerDataContract",
                                 359330620
                );
        }

        /// <summary>
        /// When the list is null, this hands back a new empty list but leaves isSet false, and that
        /// list is not stored on the object, so a later call returns yet another new list.
        /// Otherwise it returns the stored list itself, so changes made through fieldValue change
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4273329:
                            if (this.sapLogs == null)
                            {
                                fieldValue = new List<SapLogs>();
                                break;
                            }

                            fieldValue = sapLogs;
                            isSet = issapLogsSet;
                            break;
                    }
                    break;
            }

            return isSet;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4273329:
                            // The cast accepts null, which stores null and still raises the flag;
                            // an object of any other type throws InvalidCastException.
                            sapLogs = (List<SapLogs>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the sapLogs id 4273329, whose last digit is 9, yields a new SapLogs. Every other id
        /// returns null, whether or not its last digit is 9.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object elementInstance;

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4273329:
                            elementInstance = new SapLogs();
                            break;
                        default:
                            elementInstance = null;
                            break;
                    }
                    break;
                default:
                    elementInstance = null;
                    break;
            }

            return elementInstance;
        }

        /// <summary>
        /// Exact, case-sensitive match; any name other than "sapLogs" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int retValue = 0;

            switch (fieldName)
            {
                case "sapLogs":
                    retValue = 4273329;
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// COMPLEX type with the third flag true. getAllFields builds the same Fdef, and the two
        /// must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4273329:
                            fdef = new XmlManagedMsg.Fdef("sapLogs",
                               XmlManagedMsg.PrimitiveType.COMPLEX,
                               4273329,
                               true, false);
                            break;
                    }
                    break;
            }

            return fdef;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sapLogs",
                                       XmlManagedMsg.PrimitiveType.COMPLEX,
                                       4273329, true, false)
            };
        }

        /// <summary>
        /// For sapLogs, xmlElement rebuilds the unqualified sapLogs element declared on the
        /// property, generatedList yields a ListAttribute, and imwsDataMember yields an
        /// IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attributeValue=null;

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4273329:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    attributeValue = new System.Xml.Serialization.XmlElementAttribute("sapLogs")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    break;
                                case XmlManagedMsg.AttributeEnum.generatedList:
                                    attributeValue = new XmlManagedMsg.ListAttribute("JobManagerMsg.SapLogs");
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                    }
                    break;
            }

            return attributeValue;

        }

        /// <summary>
        /// Gives the same class-level answers as the request, except that there is no
        /// storedProcedure case, so that query returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attributeValue;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    attributeValue = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    attributeValue = new System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    break;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    attributeValue = new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    attributeValue = null;
                    break;
            }

            return attributeValue;
        }
}
}

/*
 * Defines a message holding one optional list of JobDetailStream items, readable and writable both
 * through serialization attributes and through the field-id table that CSMessageBase expects. The
 * streams setter records that the list was supplied. The getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute overrides first switch on the last digit
 * of the id that getNameToFieldId returns for "streams", then on the exact id.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamResponseForO365", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JobDetailStreamResponseForO365 : CSMessageBase
    {
        
        private System.Collections.Generic.List<JobDetailStream> streamsField;
        
        /// <summary>
        /// Raised by the streams setter on every assignment, null included, and read back through
        /// isstreamsSet or the return value of getFieldValue. It carries no DataMember, so contract
        /// serialization transports only the list.
        /// </summary>
        public bool streamsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailStream")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<JobDetailStream> streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        
        public bool isstreamsSet
        {
            get
            {
                return streamsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailStreamResponseForO365", "JobManagerDataContract", 358301437);
        }    
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // For 13934835, 13934835 % 10 is 5, so outer case 5 is taken and the inner case
            // matches. An id ending in 5 that is not 13934835 reaches the inner default and
            // returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            // A null list is handed back as a new empty list with false, so the
                            // caller always gets a non-null list and must use the return value to
                            // detect absence.
                            if ((streams == null))
                            {
                                fieldValue = new System.Collections.Generic.List<JobDetailStream>();
                                return false;
                            }
                            else
                            {
                                fieldValue = streams;
                                return streamsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            // The cast throws InvalidCastException unless fieldValue is a
                            // List<JobDetailStream>. Null is accepted and still marks the field
                            // supplied, so getFieldValue then yields an empty list with false. Ids
                            // that match no case are ignored without error.
                            streams = (System.Collections.Generic.List<JobDetailStream>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            // A fresh, empty JobDetailStream is produced only for the list field's
                            // id; every other id yields null.
                            return new JobDetailStream();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "streams":
                    return 13934835;
                default:
                    // Unknown names map to 0. Since 0 % 10 is 0 and no case handles it, the other
                    // lookups then return null or false.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            return new Fdef("streams", PrimitiveType.Object, 13934835, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>{
                new Fdef("streams", PrimitiveType.Object, 13934835, true, false)};
        }
        /// <summary>
        /// Rebuilds the attributes declared on the streams property as new instances on each call,
        /// with IMWSDataMember answering the Message kind. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("JobManagerMsg.JobDetailStream");
                                case AttributeEnum.Message:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot name carries a JobManager_ prefix that the name passed to Cdef lacks.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamResponseForO365") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

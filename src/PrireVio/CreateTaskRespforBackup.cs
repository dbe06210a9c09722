/*
 * Carries a response made of one integer task number and a list of job id strings, reachable both
 * as ordinary properties for the XML and data-contract serializers and through integer field ids
 * for the CSMessageBase methods. Each property setter stores its value and raises a paired
 * Specified flag, so the message can tell a field never assigned from one set to its default. The
 * id-based methods route an id first by id % 10 and then by the exact id. getNameToFieldId
 * supplies those ids from field names, so the same two ids must appear, in the matching bucket, in
 * every switch here.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateTaskRespforBackup : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; the setter stores and the getter returns this same reference,
        /// so later changes to the list passed in show up in the message.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;

        /// <summary>
        /// Raised by the jobIds setter even when null is assigned; being public, it can also be set
        /// or cleared directly without touching the list.
        /// </summary>
        public bool jobIdsFieldSpecified;
        
        private int taskIdField;

        public bool taskIdFieldSpecified;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports jobIdsFieldSpecified: the empty setter discards any assignment, so the flag
        /// changes only through the jobIds setter or the public field.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, carrying the class name, the namespace string and
            // a fixed number.
            return new XmlManagedMsg.Cdef("CreateTaskRespforBackup", "PrireVio", 2025474778);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket: 8319360 % 10 = 0 reaches case 0 and 2854331
            // % 10 = 1 reaches case 1; an id placed under the wrong bucket would never be found.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            fieldValue = this.taskId;
                            // The return value is the Specified flag, not success: an unset taskId
                            // still writes 0 into fieldValue and returns false.
                            return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // A null list yields a fresh empty list and false, so this method
                            // never hands out null, even when null was assigned and the flag is
                            // true.
                            if (this.jobIds == null)  { fieldValue = new List<string>(); return false; }
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently; known ones go through the property setters, so the
            // Specified flag is raised as well.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // Unboxing: a null fieldValue throws NullReferenceException and a
                            // boxed value of another type throws InvalidCastException, before
                            // anything is stored.
                            this.taskId = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // Null passes this cast, so jobIds becomes null while still being
                            // marked specified; a non-list object throws InvalidCastException.
                            this.jobIds = (List<string>)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // With no cases in the switch, every id yields null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively. An unknown name gives 0, which is no field id here: 0
            // % 10 = 0 reaches case 0, finds no inner match, and getFieldValue returns false.
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "taskId":
                    return 8319360;
            }
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // Of the two trailing flags, the first is true only for the list field
                            // jobIds and the second is false for both fields.
                            return new XmlManagedMsg.Fdef("taskId", PrimitiveType.IMWSInt, 8319360, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            return new XmlManagedMsg.Fdef("jobIds", PrimitiveType.IMWSList, 2854331, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, taskId first; its names and ids must match those in the
            // switches above.
            return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("taskId", PrimitiveType.IMWSInt, 8319360, false, false),
               new XmlManagedMsg.Fdef("jobIds", PrimitiveType.IMWSList, 2854331, true, false),
            };
        }

        // note- all the methods below are used for serialization

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes on the property declarations: taskId answers only
            // XmlAttribute and IMWSDataMember, jobIds only XmlElement, IMWSList and
            // IMWSDataMember; any other pairing falls through to null.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Same element name and Unqualified form as the attribute on
                                    // the jobIds property.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSList:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes with new instances on each call; other
            // attribute kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

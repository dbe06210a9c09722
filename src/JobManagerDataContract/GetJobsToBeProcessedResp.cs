/*
 * Holds a response whose only payload is a list of JobsToBeProcessedInfo items. The list is
 * exposed as an ordinary property for the XML and data-contract serializers, and through
 * CSMessageBase overrides that reach the field by a numeric id. Assigning the property records in
 * toProcessFieldSpecified that the list was supplied, and getFieldValue reports that flag back.
 * Each id-based override narrows first on fieldId % 10 and then on the full id. The ids used here
 * must therefore agree with the one getNameToFieldId hands out, or lookups will not meet.
 */
using JobManagerDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    /// <summary>
    /// JobManager_GetJobsToBeProcessedResp
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_GetJobsToBeProcessedResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetJobsToBeProcessedResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for toProcess; it stays null until the property is assigned, and
        /// getFieldValue treats null as not supplied.
        /// </summary>
        private System.Collections.Generic.List<JobsToBeProcessedInfo> toProcessField;

        /// <summary>
        /// Presence flag raised by the toProcess setter, even when the assigned list is null; as a
        /// public field it can also be cleared directly without touching the list.
        /// </summary>
        public bool toProcessFieldSpecified;

        [XmlElementAttribute("toProcess", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobsToBeProcessedInfo")]
        [DataMember]
        public System.Collections.Generic.List<JobsToBeProcessedInfo> toProcess
        {
            get
            {
                return this.toProcessField;
            }
            set
            {
                this.toProcessField = value;
                // Raising the flag here is what lets getFieldValue return true; an assigned empty
                // list still counts as supplied.
                this.toProcessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter discards its value, so only assigning
        /// toProcess or the public field changes what this returns.
        /// </summary>
        public bool istoProcessSet
        {
            get { return this.toProcessFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobsToBeProcessedResp", "JobManagerDataContract", 369000820);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For id 6977396, 6977396 % 10 is 6, so case 6 is taken and the inner switch checks
            // the full id; any other remainder returns false and leaves fieldValue as the caller
            // passed it.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6977396:
                            // A missing list is reported as a new empty list with false, so
                            // callers get a non-null value but know it was not supplied.
                            if (this.toProcess == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobsToBeProcessedInfo>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.toProcess;
                            return this.toProcessFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        // The cast accepts a List<JobsToBeProcessedInfo> or null, and any other
                        // object throws InvalidCastException; going through the property also
                        // raises the presence flag. Unknown ids fall through with no change.
                        case 6977396: this.toProcess = (System.Collections.Generic.List<JobsToBeProcessedInfo>)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        // Returns a fresh, default item of the list's element type for the
                        // sequence field; null for any other id.
                        case 6977396: return new JobsToBeProcessedInfo();
                        default: return null;
                    }
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "toProcess": return 6977396;
                // Unknown names map to 0, which the id-based methods turn away: 0 % 10 is 0, which
                // has no case here, so they return false or null, or do nothing.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6977396: return new XmlManagedMsg.Fdef("toProcess", XmlManagedMsg.PrimitiveType.SEQUENCE, 6977396, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Repeats the Fdef that getFieldDef builds, with the same arguments; both must be changed
        /// together if the field's id or type changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                {new XmlManagedMsg.Fdef("toProcess", XmlManagedMsg.PrimitiveType.SEQUENCE, 6977396, true, false)},
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6977396:
                            // Returns new attribute instances for the three kinds this field
                            // answers to; any other AttributeEnum gives null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("toProcess") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobsToBeProcessedInfo");
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh class-level attribute instances whose element name and empty namespace
            // match those declared on the class; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.DataContractSerializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetJobsToBeProcessedResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}

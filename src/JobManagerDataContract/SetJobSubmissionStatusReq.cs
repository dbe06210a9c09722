/*
 * Carries a request holding a list of JobSubmissionInfo entries, each pairing a job id with a
 * submission status, serialized as repeated submissionInfo elements. Assigning the list flags it
 * as supplied, and getFieldValue returns a new empty list with false when nothing was assigned.
 * The CSMessageBase overrides reach the single field by id 15896090, first by its remainder modulo
 * 10 and then by the full id. getElementInstance returns a new JobSubmissionInfo for that id.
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
    /// JobManager_SetJobSubmissionStatusReq
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_SetJobSubmissionStatusReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetJobSubmissionStatusReq : CSMessageBase
    {
        /// <summary>
        /// Null until submissionInfo is assigned; until then getFieldValue reports an empty list
        /// and false.
        /// </summary>
        private System.Collections.Generic.List<JobSubmissionInfo> submissionInfoField;

        /// <summary>
        /// Public presence flag; the setter raises it even for a null or empty list.
        /// </summary>
        public bool submissionInfoFieldSpecified;

        [XmlElementAttribute("submissionInfo", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSubmissionInfo")]
        [DataMember]
        public System.Collections.Generic.List<JobSubmissionInfo> submissionInfo
        {
            get
            {
                return this.submissionInfoField;
            }
            set
            {
                this.submissionInfoField = value;
                // This flag is what getFieldValue returns for a non-null list, so assigning the
                // list is what makes it count as sent.
                this.submissionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; assignments to this property are discarded.
        /// </summary>
        public bool issubmissionInfoSet
        {
            get { return this.submissionInfoFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetJobSubmissionStatusReq", "JobManagerDataContract", 366539077);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15896090 % 10 is 0, so the field is found under case 0. An unknown name's id 0 also
            // lands in case 0, but fails the full-id check and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15896090:
                            // A missing list comes back as a new empty list with false, so callers
                            // never receive null from this method.
                            if (this.submissionInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobSubmissionInfo>();
                                return false;
                            }
                            // The stored list is handed out by reference, so edits the caller
                            // makes to it change this message.
                            fieldValue = this.submissionInfo;
                            return this.submissionInfoFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Accepts the exact list type or null, and other objects throw
                        // InvalidCastException; ids other than 15896090 are ignored.
                        case 15896090: this.submissionInfo = (System.Collections.Generic.List<JobSubmissionInfo>)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Returns a fresh JobSubmissionInfo, with both of its presence flags
                        // false, for the sequence field; null for any other id.
                        case 15896090: return new JobSubmissionInfo();
                        default: return null;
                    }
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submissionInfo": return 15896090;
                // Unknown names return 0, which passes the case 0 remainder test in the id-based
                // methods but matches no full id, so they return false or null.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15896090: return new XmlManagedMsg.Fdef("submissionInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 15896090, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Must carry the same Fdef arguments as getFieldDef, so a change to the field's id or type
        /// has to be made in both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                {new XmlManagedMsg.Fdef("submissionInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 15896090, true, false)},
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15896090:
                            // The field answers to XmlElement, List and DataMember, the three
                            // attribute kinds on its property; any other kind gives null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("submissionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSubmissionInfo");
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
            // Builds fresh class-level attribute instances whose root name and empty namespace
            // match those declared on the class; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.DataContractSerializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_SetJobSubmissionStatusReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}

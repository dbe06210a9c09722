/*
 * Carries a request that names a job by a 64-bit jobId and a reservation by a 32-bit resId, both
 * written as XML attributes. Each setter flags its value as supplied, so a default 0 can be told
 * apart from an explicit 0. The CSMessageBase overrides reach the two fields by numeric id,
 * dispatching on fieldId % 10 and then on the exact id. getNameToFieldId is what turns a field
 * name into that id. There is no list field, so getElementInstance returns null for every id.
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
    /// JobManager_GetReservationDetailsReq
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_GetReservationDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetReservationDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, with jobIdFieldSpecified false, until jobId is assigned.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public presence flag for jobId; the property setter raises it and getFieldValue reports
        /// it back.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int resIdField;

        public bool resIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raising the flag even when value is 0 is what separates an explicit 0 from an
                // unset field.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified; assignments to this property are discarded, so it changes
        /// only through jobId or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }


        [XmlAttribute]
        [DataMember]
        public int resId
        {
            get
            {
                return this.resIdField;
            }
            set
            {
                this.resIdField = value;
                // Same presence rule as jobId: any assignment, 0 included, marks resId as
                // supplied.
                this.resIdFieldSpecified = true;
            }
        }

        public bool isresIdSet
        {
            get { return this.resIdFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReservationDetailsReq", "JobManagerDataContract", 355522130);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2 and 7739867 % 10 is 7, so each id lands in its own case. An id that
            // shares a remainder but differs in full value returns false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The long is boxed into fieldValue even when unset, so the caller
                            // must rely on the returned flag, not the value, to tell whether jobId
                            // was sent.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7739867:
                            fieldValue = this.resId;
                            return this.resIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Unboxing needs exactly a boxed long: a boxed int such as (object)5
                        // throws InvalidCastException, and so does null.
                        case 633272: this.jobId = (long)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Likewise requires a boxed int; a boxed long here throws
                        // InvalidCastException.
                        case 7739867: this.resId = (int)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the default branch exists, so every id returns null; neither field holds
                // elements that need creating.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "resId": return 7739867;
                // Unknown names yield 0, and 0 % 10 is 0, which matches no case in the id-based
                // methods, so they return false or null, or do nothing.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // The primitive types declared here, INT64 and INT32, match the C# types
                        // long and int that setFieldValue unboxes to.
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7739867: return new XmlManagedMsg.Fdef("resId", XmlManagedMsg.PrimitiveType.INT32, 7739867, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Lists both fields with the same arguments that getFieldDef uses; the two methods must be
        /// changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false)},
                {new XmlManagedMsg.Fdef("resId", XmlManagedMsg.PrimitiveType.INT32, 7739867, false, false)},
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Both fields answer only to XmlAttribute and DataMember, the kinds
                            // their properties carry; other kinds give null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7739867:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetReservationDetailsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}

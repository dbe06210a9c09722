/*
 * Defines a request message carrying an int job id, a long display application size and an int
 * CommCell id, with the by-id accessor overrides shared by these messages. Its three ids end in 0,
 * 5 and 9, so each dispatch method splits on the last digit and then matches the exact id. Only
 * commCellID starts at a non-zero value, 2, yet it stays unspecified until assigned. jobID uses
 * the same id, 633240, as in the child job info request, but is an int here, so a boxed value
 * passed to setFieldValue must be an int.
 */
using System;
using System.Collections.Generic;
namespace JobManagerDataContract
{
    [Serializable, System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobDisplayApplicationSizeReq", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class UpdateJobDisplayApplicationSizeReq : CSMessageBase
    {
        /// <summary>
        /// Declared as int, so it holds only values up to 2147483647, and setFieldValue will not
        /// accept a boxed long for it.
        /// </summary>
        private int jobIDField;
        /// <summary>
        /// This flag is public; write false to it directly to mark jobID unset, because isjobIDSet
        /// ignores writes.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public int jobID
        {
            get { return this.jobIDField; }
            // Any assignment, 0 included, marks jobID specified.
            set { this.jobIDField = value; jobIDFieldSpecified = true; }
        }

        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as long, so setFieldValue needs a boxed long; a boxed int such as 5 throws
        /// InvalidCastException.
        /// </summary>
        private long displayApplicationSizeField;
        public bool displayApplicationSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public long displayApplicationSize
        {
            get { return this.displayApplicationSizeField; }
            // Every assignment marks the size specified, zero included.
            set { this.displayApplicationSizeField = value; displayApplicationSizeFieldSpecified = true; }
        }

        public bool isdisplayApplicationSizeSet
        {
            get { return this.displayApplicationSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at 2 while unspecified. Readers that check the flag treat the field as absent,
        /// but readers of the property still see 2.
        /// </summary>
        private int commCellIDField = 2;
        public bool commCellIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute, System.Runtime.Serialization.DataMember]
        public int commCellID
        {
            get { return this.commCellIDField; }
            // Assigning 2 explicitly leaves the value looking the same but turns the flag to true.
            set { this.commCellIDField = value; commCellIDFieldSpecified = true; }
        }

        public bool iscommCellIDSet
        {
            get { return this.commCellIDFieldSpecified; }
            // The setter discards its value; reset commCellIDFieldSpecified itself instead.
            set { }
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateJobDisplayApplicationSizeReq", "JobManagerDataContract", 364669467);
        }

        /// <summary>
        /// Returns each field boxed, together with its flag. On a new instance, commCellID traces
        /// as 1106985 % 10 = 5: case 5 matches the id, fieldValue becomes a boxed 2, and the result
        /// is false. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: fieldValue = jobID; return jobIDFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1106985: fieldValue = commCellID; return commCellIDFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5043279: fieldValue = displayApplicationSize; return displayApplicationSizeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Casts must match the stored types exactly: jobID and commCellID need a boxed int and
        /// displayApplicationSize a boxed long. A mismatch throws InvalidCastException, and null
        /// throws NullReferenceException on unboxing. Ids not listed are ignored, and assignment
        /// through the properties raises each flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: jobID = (int)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1106985: commCellID = (int)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5043279: displayApplicationSize = (long)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 lands in case 0 but matches no id, every lookup with
        /// it fails without an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID": return 633240;
                case "displayApplicationSize": return 5043279;
                case "commCellID": return 1106985;
                default: return 0;
            }
        }

        /// <summary>
        /// The two int fields share one type code and the long field uses another. Each entry must
        /// match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240: return new XmlManagedMsg.Fdef("jobID", (XmlManagedMsg.PrimitiveType)1, 633240, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1106985: return new XmlManagedMsg.Fdef("commCellID", (XmlManagedMsg.PrimitiveType)1, 1106985, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5043279: return new XmlManagedMsg.Fdef("displayApplicationSize", (XmlManagedMsg.PrimitiveType)5, 5043279, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, which is not the last-digit order used by the
        /// switches. It builds its descriptors separately from getFieldDef, so the two must be
        /// changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobID", (XmlManagedMsg.PrimitiveType)1, 633240, false, false));
            ret.Add(new XmlManagedMsg.Fdef("displayApplicationSize", (XmlManagedMsg.PrimitiveType)5, 5043279, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCellID", (XmlManagedMsg.PrimitiveType)1, 1106985, false, false));
            return ret;
        }

        /// <summary>
        /// All three fields are XML attributes, so each id answers only for XmlAttribute and
        /// IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1106985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5043279:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with the root name, the empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobDisplayApplicationSizeReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}

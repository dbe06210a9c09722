/*
 * Defines a request message carrying an int jobId and a uint commCellId. Both values are reachable
 * through ordinary properties or through the id-based accessors that override CSMessageBase. A
 * name becomes a numeric field id through getNameToFieldId, and that id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these switches first on the last
 * decimal digit of the id and then compares the full id. Property setters raise a per-field
 * Specified flag, and getFieldValue hands that flag back as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetJobRetentionInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetJobRetentionInfoReq :  CSMessageBase  {
        /// <summary>
        /// Holds 0 until assigned, so jobIdFieldSpecified is what tells a supplied 0 apart from a
        /// missing value.
        /// </summary>
        private int jobIdField;
        private uint commCellIdField;
        /// <summary>
        /// Serialized as an XML attribute. Assigning through this setter, including from
        /// setFieldValue, sets jobIdFieldSpecified to true, and nothing in this class sets it back
        /// to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get { return this.jobIdField; }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports jobIdFieldSpecified; its setter discards the value, so only the public flag
        /// field can clear it.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commCellId {
            get { return this.commCellIdField; }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public presence flags, false on a new instance; getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool jobIdFieldSpecified;
        public bool commCellIdFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobRetentionInfoReq", "EVGuiDataContract", 218105862);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For 633272 the remainder is 2 and for 1107017 it is 7. An id such as 12 also lands
            // in case 2 but fails the exact comparison and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 633272)
                        return false;
                    // The boxed int is written even when the flag is false, so callers must check
                    // the return value before using fieldValue.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 7:
                    if (fieldId != 1107017)
                        return false;
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. fieldValue must box exactly the property's type: a boxed long
        /// for jobId, or a boxed int for commCellId, makes the unboxing cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 633272)
                        break;
                    jobId = ((int)(fieldValue));
                    break;
                case 7:
                    if (fieldId != 1107017)
                        break;
                    commCellId = ((uint)(fieldValue));
                    break;
                default: break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. Any other name gives 0, whose last digit is 0, so every
        /// id-based method here rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for unknown ids; the names, types and ids must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINTEGER, 633272, false, false);

                    break;
                case 7:
                    if (fieldId == 1107017)
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.eDWORD, 1107017, false, false);

                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINTEGER, 633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.eDWORD, 1107017, false, false));
            return retList;

        }
        /// <summary>
        /// Mirrors the attributes declared on each property; an unknown id or an unlisted attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_GetJobRetentionInfoReq") { Namespace="", IsNullable = false  };
                case (AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}

/*
 * Carries a two-value backup status (an Int64 jobId and a string status) as XML attributes, with
 * one Specified flag per value that the property setters raise. The CSMessageBase overrides give
 * integer-id access to the same two values: getNameToFieldId maps each name to its id, and the
 * get, set, definition and attribute methods branch on id % 10 and then on the exact id.
 * getElementInstance has nothing to build because neither value is complex.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_LastBackupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LastBackupInfo : CSMessageBase
    {
        /// <summary>
        /// Both flags start false and are raised by the property setters, so a jobId of 0 set
        /// explicitly is distinguishable from one never assigned.
        /// </summary>
        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get { return jobIdField; }
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so this reflects jobIdFieldSpecified only.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get { return statusField; }
            // Assigning null to status still marks it as specified.
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LastBackupInfo", "PrireVio", 2014057702);
        }
        /// <summary>
        /// For example, 633272 % 10 = 2 selects case 2 and then matches jobId exactly. fieldValue
        /// receives the current value even when the flag is false, and the flag is what gets
        /// returned. Unknown ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// jobId must arrive as a boxed Int64 and status as a string. Unboxing a boxed int into
        /// Int64, or null into Int64, throws. An id that matches no case changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            jobId = (System.Int64)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            status = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The empty switch means every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, and an unrecognised name gives 0, which no id in
        /// this class equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "status": return 13488114;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Each call returns a new definition that must stay identical to the entry for the same id
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// A new two-element list is produced per call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
      {
         new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
         new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false)
      };
        }
        /// <summary>
        /// Both ids answer xmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a
        /// new IMWSDataMember. Any other attribute kind, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_LastBackupInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}

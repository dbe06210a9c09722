/*
 * Defines a request message with no fields of its own, built on CSMessageBase. Every id-based
 * override answers as it would for an unknown field. getFieldValue returns false and leaves
 * fieldValue as it was passed, and setFieldValue does nothing. getNameToFieldId gives 0, and
 * getFieldDef, getElementInstance and getFieldAttribute give null. Only getClassDef and
 * getClassAttribute return real data, and that data describes the class itself.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobStreamInfoReq : CSMessageBase {
        /// <summary>
        /// Returns a new Cdef naming this class with its own fixed id, distinct from the ids used
        /// by JobStreamInfo and JobStreamInfoResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobStreamInfoReq", "JobManagerDataContract", 368763091);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder is computed but the switch has no cases, so every id, including 0,
            // reaches the return false below.
            int remainder = fieldId % 10;
            switch (remainder) {
                }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                }
        }
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                }
            return null;
        }

        /// <summary>
        /// Every name, including the field names of the other two classes, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    default:
                        return 0;
                }
        }
        public override Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so enumerating this message's fields yields
        /// nothing.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                }
            return null;
        }
        /// <summary>
        /// Mirrors the XmlRoot, Serializable and data contract declarations on the class; other
        /// kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.SerializableAttrib:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttrib:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoReq") {
                            Namespace = "",
                            IsNullable = false
                        };
                    case AttributeEnum.IMWSDataContractAttrib:
                        return new IMWSDataContract();
                    default:
                        return null;
                }
        }
        public JobStreamInfoReq() {
        }
    }
}

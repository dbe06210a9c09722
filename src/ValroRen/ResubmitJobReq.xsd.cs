/*
 * Carries a single job id as a request message, with the same layout as GetTaskDetailByJobReq.
 * jobId uses id 633272 here as well, so code keyed on that id handles both messages alike.
 * Assigning jobId raises jobIdFieldSpecified, and getFieldValue returns that flag alongside the
 * boxed value.
 */
using System;

namespace ValroRen {

    /// <summary>
    /// The root element is TMMsg_ResubmitJobReq with an empty namespace. jobId is written as its
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResubmitJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResubmitJobReq : CSMessageBase {
        
        private long jobIdField;
        
        /// <summary>
        /// False until jobId is assigned. This is the only way to distinguish an explicit 0 from no
        /// job id.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResubmitJobReq", "ValroRen", 210669484);
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this stays a read of the public flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Selects jobId by 633272 % 10 == 2 and then the exact id. Every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }

        /// <summary>
        /// Needs a boxed long. A boxed int fails with InvalidCastException, null fails with
        /// NullReferenceException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            jobId = (long) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field exists, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// An unmatched name gives 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": return 633272;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than 633272.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DtLong, 633272, false, false);
                    }
                    break;
            }
            return null;
        }

       /// <summary>
       /// Returns one fresh entry per call.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DtLong, 633272, false, false));
            return tmp;
        }

        /// <summary>
        /// Only XmlAttribute and MWSMember produce an attribute for jobId. Other kinds and ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResubmitJobReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSContract:   
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

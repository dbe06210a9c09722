/*
 * Carries a response made of a job id and an Error object, with the same property, Specified-flag
 * and numeric-id access as the other message classes. getFieldValue returns a new Error with a
 * false result when error is null. No field is a list, so getElementInstance returns null for
 * every id.
 */
using System;
using System.Xml.Serialization;
namespace JobManagerDataContract 
{
    /// GALLANIX Generated Message.Class. 
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobUpdateInfoResp : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; only jobIdFieldSpecified separates that from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        /// GALLANIX Generated Message.Field. 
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
        public bool jobIdFieldSpecified;
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null error as unset.
        /// </summary>
        private Error errorField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified, although getFieldValue will
                // report false for it.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified;
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class with its fixed numeric id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobUpdateInfoResp","JobManagerDataContract",353815172);
        }

        /// <summary>
        /// 633272 % 10 = 2 selects jobId, and 12898824 % 10 = 4 selects error. Any other id,
        /// including the 0 for unknown names, returns false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 633272:
                        // Boxed as long; the return value is the flag, not whether jobId is
                        // non-zero.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                  }
                  return false;
                case 4:
                  switch(fieldId){
                    case 12898824:
                        if (this.error == null) 
                        {
                            // The caller gets a new Error instead of null, with false to show that
                            // nothing was assigned.
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                  }
                  return false;
                default:
                  return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flag is raised. Unboxing null or a non-long for
        /// jobId throws, while null is accepted for error. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 633272:
                        this.jobId = (long) fieldValue;
                        break;
                  }
                  break;
                case 4:
                  switch(fieldId){
                    case 12898824:
                        this.error = (Error) fieldValue;
                        break;
                  }
                  break;
            }
        }

        /// <summary>
        /// Both fields are single values, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-name lookup returning the ids used above, or 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "error":
                    return 12898824;
                default:
                    // Unknown Field
                    return 0;
            }

        }

        /// <summary>
        /// Returns a new Fdef for jobId or error, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.pInt,633272,false,false);
                  }
                  return null;
                case 4:
                  switch(fieldId){
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.pObject,12898824,false,false);
                  }
                  return null;
                default:
                  return null;
            }
        }

        /// <summary>
        /// New list on every call, with jobId first and error second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.pInt,633272,false,false),
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.pObject,12898824,false,false)};
            return retList;
        }

        /// <summary>
        /// jobId maps to XmlAttribute and error to an unnamed XmlElement; both answer
        /// IMWSDataMember, and other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                   return null;
            }

        }

        /// <summary>
        /// Recognises the Serializable, XmlRoot and IMWSDataContract kinds, returning new instances
        /// that match the declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoResp"){ Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }

        }
    }
}

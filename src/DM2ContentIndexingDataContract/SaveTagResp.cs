/*
 * Carries a tag-save response: a job id written as an XML attribute and an optional nested Error
 * element. Each setter stores its value and raises a public Specified flag, which getFieldValue
 * returns as its result. The XmlManagedMsg layer resolves members by integer id, switching on the
 * id's last decimal digit (633272 falls in case 2, 12898824 in case 4) and then comparing the full
 * id.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SaveTagResp : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; jobIdFieldSpecified is what distinguishes an explicit 0 from no
        /// value.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Assignments are discarded; the flag is only read here and changes through the jobId
        /// setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning null still raises errorFieldSpecified, but getFieldValue sees the null first
        /// and reports the member unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() { var c = new Cdef("SaveTagResp", "DM2ContentIndexingDataContract", 239041069); return c; }
        /// <summary>
        /// Returns whether the member counts as set and copies it into fieldValue; an unknown or
        /// negative id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: if(fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; } break;
                // A null error comes back as a new empty Error with false, so the caller always
                // receives an object.
                case 4: if(fieldId == 12898824) { if(error == null) { fieldValue = new Error(); return false;} fieldValue = error; return errorFieldSpecified; } break;
            }
                return false;
        }
        
        /// <summary>
        /// Assigns through the properties, raising the flags. jobId needs exactly a boxed long, so
        /// a boxed int or null throws on unboxing. error accepts null and throws only for an object
        /// of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: if(fieldId == 633272) { jobId =  (long)fieldValue; } break;
                case 4: if(fieldId == 12898824) { error =  (Error)fieldValue; } break;
            }
            }
        
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name, or null, returns 0, which no id test here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "jobId": return 633272;
                case "error": return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                // jobId is described with PrimitiveType.ulongEnum and the error element with
                // PrimitiveType.Xml; getAllFields returns the same two definitions.
                case 2: if(fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulongEnum, 633272, false, false); } break;
                case 4: if(fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Xml, 12898824, false, false); } break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulongEnum, 633272, false, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Xml, 12898824, false, false)
            };
        }

        /// <summary>
        /// jobId answers XmlAttributeAttributeIndex and error answers XmlElementAttributeIndex,
        /// each also answering IMWSDataMemberIndex; other combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: if(fieldId == 633272) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttributeIndex: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
                case 4: if(fieldId == 12898824) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot with the declared root name, empty namespace and
        /// IsNullable false, and IMWSDataContract with new instances; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttributeIndex: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeIndex: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagResp") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContractIndex: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}

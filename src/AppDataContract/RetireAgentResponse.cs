/*
 * Represents the reply to a retire-agent request, carrying a job id and a nested generic response,
 * each with a Specified flag that its property setter raises. The CSMessageBase overrides expose
 * both members by numeric field id in the same way as the request type. A name maps to an id, and
 * value access, descriptors and attributes switch on the id's last digit before checking the whole
 * id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireAgentResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RetireAgentResponse : CSMessageBase {
        
        private long jobIdField;
        
        /// <summary>
        /// A long defaults to 0, so this flag is what distinguishes an assigned zero from a job id
        /// that was never set.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private GenericEntityResponse responseField;

        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// The empty setter discards writes; only the jobId setter or the public field changes the
        /// flag.
        /// </summary>
        public Boolean isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public Boolean isresponseSet { get { return this.responseFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            return new Cdef("RetireAgentResponse", "AppDataContract", 507449835);
        }

        /// <summary>
        /// 633272 % 10 is 2 and 11998273 % 10 is 3, so each id has its own case. jobId is boxed and
        /// returned with its flag even when unset, while a null response yields a new
        /// GenericEntityResponse and false. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 11998273) {
                    // The object cast forces a reference comparison, bypassing any == operator
                    // defined on GenericEntityResponse.
                    if ((object)this.response == null) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigning through the properties raises the Specified flags. jobId must arrive as a
        /// boxed long: a boxed int throws InvalidCastException, because unboxing needs the exact
        /// type, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    this.jobId = (long)fieldValue;
                }
                return;
            case 3:
                if (fieldId == 11998273) {
                    this.response = (GenericEntityResponse)fieldValue;
                }
                return;
            }
        }
        /// <summary>
        /// Neither member is a list, so no element instance is supplied and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "response":
                return 11998273;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call; jobId is typed INT64 and response CLASS, with
        /// false in both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                }
                return null;
            case 3:
                if (fieldId == 11998273) {
                    return new Fdef("response", PrimitiveType.CLASS, 11998273, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the same two descriptors as getFieldDef, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("jobId", PrimitiveType.INT64, 633272, false,false),
                new Fdef("response", PrimitiveType.CLASS, 11998273, false,false)
                };
        }
        /// <summary>
        /// jobId answers XmlAttribute and response answers XmlElement; any other kind or id falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 11998273) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns class-level attributes on demand; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentResponse") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContact:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

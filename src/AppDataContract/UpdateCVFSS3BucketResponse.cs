/*
 * Wraps a single GenericEntityResponse as the reply to a bucket update and exposes it through
 * CSMessageBase overrides keyed by the id 11998273. The response setter raises
 * responseFieldSpecified, and getFieldValue returns that flag, so the field counts as present only
 * after assignment. Every override answers only for that one id or the name response and returns
 * false, null or 0 otherwise.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateCVFSS3BucketResponse : CSMessageBase {
        
        /// <summary>
        /// Starts null; the public flag below is set by the property setter and, as a public field,
        /// can also be written directly.
        /// </summary>
        private GenericEntityResponse responseField;

        public bool responseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning null still marks the field specified, although getFieldValue then
                // reports false because it checks for null first.
                this.responseFieldSpecified = true;
            }
        }
        
        
        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments are ignored, so the flag tracks the response setter only.
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateCVFSS3BucketResponse", "AppDataContract", 504984980);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 11998273) {
                // A missing response yields a new empty GenericEntityResponse with false, so the
                // caller gets an object but knows the field was absent.
                if (this.response is null) {
                    fieldValue = new GenericEntityResponse();
                    return false;
                }
                fieldValue = this.response;
                return this.responseFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 11998273) {
                // An unknown id is ignored, and a value that is not a GenericEntityResponse throws
                // InvalidCastException.
                this.response = (GenericEntityResponse)fieldValue;
            }
        }

        /// <summary>
        /// The single field is not a list, so there is never an element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "response") {
                return 11998273;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 11998273) {
                return new Fdef("response", PrimitiveType.Object, 11998273U, false, false);
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("response", PrimitiveType.Object, 11998273U, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 11998273) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Each call creates new attribute objects that repeat the class-level declarations, so the
        /// root name must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

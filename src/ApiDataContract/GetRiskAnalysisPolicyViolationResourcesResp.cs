/*
 * Holds the reply to a request for policy violation resources: an error message and code, a list
 * of PolicyViolationResourceInfo items and a GenericEntity. Each property setter stores its value
 * and also raises a matching FieldSpecified flag, so a field counts as present once it is
 * assigned, even to null or zero. The CSMessageBase overrides expose the same four fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue, setFieldValue and getElementInstance read, write and create values.
 * The id-based methods first narrow on fieldId % 10 and then match the exact id, so ids, names and
 * attributes must stay in step across all of them.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CoreIMLib = XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationResourcesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetRiskAnalysisPolicyViolationResourcesResp : CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Assigning this property, even to null, sets errorMessageFieldSpecified to true. Only
        /// writing the public flag directly clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
        get { return this.errorMessageField; }
        set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect this is read-only, because the setter throws the value away. Only assigning
        /// errorMessage or writing the public flag changes what it returns.
        /// </summary>
        public bool iserrorMessageSet {
        get { return this.errorMessageFieldSpecified; }
        set {}
        }
        
        /// <summary>
        /// The flag is public, so outside code can set or clear it without touching the value.
        /// getFieldValue returns it as the "present" result for errorMessage.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// An int can never be null, so errorCodeFieldSpecified is the only way to tell an unset
        /// code from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
        get { return this.errorCodeField; }
        set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set {}
        }
        
        public bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<PolicyViolationResourceInfo> resourcesField;
        
        /// <summary>
        /// Nothing creates the list up front: it stays null until assigned. getFieldValue hands out
        /// an empty list in that case instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PolicyViolationResourceInfo")]
        [DataMember()]
        public System.Collections.Generic.List<PolicyViolationResourceInfo> resources {
        get { return this.resourcesField; }
        set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet {
        get { return this.resourcesFieldSpecified; }
        set {}
        }
        
        public bool resourcesFieldSpecified;
        
        private GenericEntity entityField;
        
        /// <summary>
        /// The element has no explicit name here, unlike resources. The same unnamed form is
        /// returned by getFieldAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
        get { return this.entityField; }
        set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
        get { return this.entityFieldSpecified; }
        set {}
        }
        
        public bool entityFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric value that is passed through as-is.
        /// </summary>
        public override CoreIMLib.Cdef getClassDef() {
            return new CoreIMLib.Cdef("GetRiskAnalysisPolicyViolationResourcesResp", "ApiDataContract", 1988205571);
        }

        /// <summary>
        /// Writes the field's value through fieldValue and returns its Specified flag. For an
        /// unknown id, fieldValue is left as passed in and the result is false. Example: 13418021 %
        /// 10 is 1, so that id enters case 1 and then matches resources.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13418021:
                    // A null list yields a new empty list together with false, so callers never
                    // get null for this field. The empty list is not stored back on the message.
                    if (this.resources == null) {
                        fieldValue = new System.Collections.Generic.List<PolicyViolationResourceInfo>();
                        return false;
                    }
                    fieldValue = this.resources;
                    return this.resourcesFieldSpecified;
                case 10347491:
                    // The cast to object forces a reference comparison with null, so it does not
                    // depend on any equality operator GenericEntity may define. A null entity is
                    // replaced by a new empty instance plus false, which is not kept.
                    if ((object)this.entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                // An id ending in 1 that matches neither resources nor entity ends up here.
                return false;
            case 3:
                switch (fieldId) {
                case 10268693:
                    // While the code is unset, this gives the default 0 together with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also sets the
        /// matching Specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for errorCode throws NullReferenceException when it is
        /// unboxed. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13418021:
                    this.resources = (System.Collections.Generic.List<PolicyViolationResourceInfo>)fieldValue;
                    return;
                case 10347491:
                    this.entity = (GenericEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Only the resources id yields a new element instance. Every other id, entity included,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13418021:
                    return new PolicyViolationResourceInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, and 0 % 10
        /// falls into none of the cases here, so any later lookup with it returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "resources":
                return 13418021;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, and each entry must match the corresponding one in
        /// getAllFields. resources is the only field whose fourth argument is true, and it is also
        /// the only field getElementInstance creates elements for.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13418021:
                    return new XmlManagedMsg.Fdef("resources", ((XmlManagedMsg.PrimitiveType)(13)), 13418021, true, false);
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in property declaration order, not id order. A fresh list is built on
        /// every call, so a caller that changes it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<CoreIMLib.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", ((XmlManagedMsg.PrimitiveType)(9)), 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693, false, false),
                new XmlManagedMsg.Fdef("resources", ((XmlManagedMsg.PrimitiveType)(13)), 13418021, true, false), 
                new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false)};
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, for the kind requested.
        /// errorMessage and errorCode answer only as XML attributes, resources and entity only as
        /// XML elements, and only resources has a ListAttribute. Every field answers
        /// DataMemberAttribute. Any other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13418021:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case CoreIMLib.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.PolicyViolationResourceInfo");
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10347491:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 12053727:
                    switch (attributeName) {
                    case CoreIMLib.AttributeEnum.IMWSXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case CoreIMLib.AttributeEnum.DataMemberAttribute:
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
        /// Returns new copies of the class-level attributes for the three supported kinds and null
        /// for any other kind. The root name, the empty namespace and IsNullable must stay
        /// identical to the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(CoreIMLib.AttributeEnum attributeName) {
            switch (attributeName) {
            case CoreIMLib.AttributeEnum.IMWSXmlSerializableAttribute:
                return new System.SerializableAttribute();
            case CoreIMLib.AttributeEnum.IMWSXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationResourcesResp") { Namespace = "", IsNullable = false };
            case CoreIMLib.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

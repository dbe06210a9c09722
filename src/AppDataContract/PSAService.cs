/*
 * Describes a single service entry with four optional scalar parts: an id, a status, a failure
 * reason and a sku. Each part has a private field, a public specified flag raised by its setter
 * and an is…Set reader. All four are declared as XML attributes, so a serialized entry carries
 * them on its own element and has no child elements. The CSMessageBase overrides address the parts
 * by numeric id. PSAServicesReq and PSAServicesResp create instances of this class through
 * getElementInstance when filling their lists.
 */
using System;
using System.Xml.Serialization;
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSAService : CSMessageBase {
        
        /// <summary>
        /// As a string, this is returned as-is by getFieldValue, with no placeholder for null.
        /// </summary>
        private string psaServiceIdField;

        public bool psaServiceIdFieldSpecified;
        
        /// <summary>
        /// Unlike the strings and the object parts of other messages, this status is never
        /// null-checked. getFieldValue hands out whatever value the field holds, including its
        /// default before any assignment.
        /// </summary>
        private PSAServiceStatus psaServiceStatusField;

        /// <summary>
        /// This flag is the only signal that psaServiceStatus was actually assigned, since its
        /// default value is still returned by getFieldValue.
        /// </summary>
        public bool psaServiceStatusFieldSpecified;
        
        private string failureReasonField;

        public bool failureReasonFieldSpecified;
        
        private string skuField;

        public bool skuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string psaServiceId {
            get {
                return this.psaServiceIdField;
            }
            // Any assignment, null included, raises psaServiceIdFieldSpecified.
            set {
                this.psaServiceIdField = value;
                this.psaServiceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are discarded. The same holds for the other three
        /// is…Set properties.
        /// </summary>
        public bool ispsaServiceIdSet {
           get { return this.psaServiceIdFieldSpecified; }
           set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PSAServiceStatus psaServiceStatus {
            get {
                return this.psaServiceStatusField;
            }
            // Assigning the default status still raises the flag, so that value then reads as set.
            set {
                this.psaServiceStatusField = value;
                this.psaServiceStatusFieldSpecified = true;
            }
        }

        public bool ispsaServiceStatusSet {
           get { return this.psaServiceStatusFieldSpecified; }
           set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
           get { return this.failureReasonFieldSpecified; }
           set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }

        public bool isskuSet {
           get { return this.skuFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAService", "AppDataContract", 516692535); 
        } 
    
        /// <summary>
        /// Every branch copies the value straight into fieldValue and returns its flag, because no
        /// part here gets a placeholder. For example, with sku never assigned, id 113949 yields
        /// null and false. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId) { 
                case 14436585: 
                    // The status is boxed into fieldValue here, so callers receive an object that
                    // must be cast back to PSAServiceStatus.
                    fieldValue = this.psaServiceStatus;
                    return this.psaServiceStatusFieldSpecified;
                case 2595218: 
                    fieldValue = this.psaServiceId;
                    return this.psaServiceIdFieldSpecified;
                case 113949: 
                    fieldValue = this.sku;
                    return this.skuFieldSpecified;
                case 5890158: 
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                default: break;
            }
            return false;
        }
    
        /// <summary>
        /// Each write goes through the property and so raises the flag. A value of the wrong type
        /// makes the cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId) { 
                case 14436585: 
                    // This cast unboxes or converts fieldValue to PSAServiceStatus. A mismatched
                    // object type throws here.
                    this.psaServiceStatus = ((AppDataContract.PSAServiceStatus)(fieldValue));
                    break;
                case 2595218: 
                    this.psaServiceId = ((string)(fieldValue));
                    break;
                case 113949: 
                    this.sku = ((string)(fieldValue));
                    break;
                case 5890158: 
                    this.failureReason = ((string)(fieldValue));
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, since none of the four parts is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId) { 
                default: break;
            }
            return null;
        } 
    
        /// <summary>
        /// The name match is case-sensitive. Unknown names return 0, which matches no case in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "psaServiceId":
                    return 2595218;
                case "psaServiceStatus":
                    return 14436585;
                case "failureReason":
                    return 5890158;
                case "sku":
                    return 113949;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// The three strings share type code 8, while psaServiceStatus has 17 and is the only one
        /// with the fifth argument true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14436585:
                    return new XmlManagedMsg.Fdef("psaServiceStatus", (XmlManagedMsg.PrimitiveType) (17), 14436585, false, true);
                case 2595218:
                    return new XmlManagedMsg.Fdef("psaServiceId", (XmlManagedMsg.PrimitiveType) (8), 2595218, false, false);
                case 113949:
                    return new XmlManagedMsg.Fdef("sku", (XmlManagedMsg.PrimitiveType) (8), 113949, false, false);
                case 5890158:
                    return new XmlManagedMsg.Fdef("failureReason", (XmlManagedMsg.PrimitiveType) (8), 5890158, false, false);
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same four definitions in declaration order, which differs from the switch
        /// order of getFieldDef. Both lists, getNameToFieldId and the value switches need to change
        /// together when a part is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("psaServiceId", (XmlManagedMsg.PrimitiveType) (8), 2595218, false, false), new XmlManagedMsg.Fdef("psaServiceStatus", (XmlManagedMsg.PrimitiveType) (17), 14436585, false, true), new XmlManagedMsg.Fdef("failureReason", (XmlManagedMsg.PrimitiveType) (8), 5890158, false, false), new XmlManagedMsg.Fdef("sku", (XmlManagedMsg.PrimitiveType) (8), 113949, false, false)};
        }

        /// <summary>
        /// Each of the four ids answers only the XmlAttribute and data-member kinds. An XmlElement
        /// request, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14436585:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 2595218:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 113949:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 5890158:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: root element App_PSAService with an empty namespace.
        /// Unmatched kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CsmSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CsmXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAService"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CsmDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        } 
    }
}

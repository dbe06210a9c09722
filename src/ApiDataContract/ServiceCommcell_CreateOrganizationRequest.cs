/*
 * Pairs a commcell id with a list of CreateOrganizationResponse entries and exposes both through
 * the CSMessageBase field-id interface. Setters store the value and raise the matching Specified
 * flag, and the id-based getters and setters route through those properties. The list is the only
 * field whose descriptor carries true in its fourth argument. It is also the only field for which
 * getElementInstance returns an object, a new CreateOrganizationResponse, so code reading the
 * message can create items of the right type one at a time.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceCommcell_CreateOrganizationRequest : CSMessageBase {
        
        /// <summary>
        /// commcellId is spelled with a lower-case second c, and that exact spelling is what
        /// getNameToFieldId expects.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference itself, so changes the caller makes to that list
        /// after assigning it show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CreateOrganizationResponse> listCreateOrganizationResponseField;
        
        public bool listCreateOrganizationResponseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listCreateOrganizationResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CreateOrganizationResponse")]
        public System.Collections.Generic.List<CreateOrganizationResponse> listCreateOrganizationResponse {
            get {
                return this.listCreateOrganizationResponseField;
            }
            // Assigning an empty list or null still marks the field as set.
            set {
                this.listCreateOrganizationResponseField = value;
                this.listCreateOrganizationResponseFieldSpecified = true;
            }
        }
        
        public bool islistCreateOrganizationResponseSet {
            get {
                return this.listCreateOrganizationResponseFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServiceCommcell_CreateOrganizationRequest", "ApiDataContract", 1987890692);
        }
        
        
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11270185:
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
                case 16557294:
                    // A null list comes back as a new empty List<CreateOrganizationResponse> with
                    // false, so callers can iterate it without a null check. A non-null list, even
                    // an empty one, returns the stored flag.
                    if ((listCreateOrganizationResponse == null)) {
                        fieldValue = new List<CreateOrganizationResponse>();
                        return false;
                    }
                    else {
                        fieldValue = listCreateOrganizationResponse;
                        return listCreateOrganizationResponseFieldSpecified;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11270185:
                    commcellId = ((int)(fieldValue));
                    break;
                case 16557294:
                    // The cast requires exactly List<CreateOrganizationResponse>. Another
                    // collection type, such as an array of the same elements, throws
                    // InvalidCastException, while null is accepted and stored.
                    listCreateOrganizationResponse = ((List<CreateOrganizationResponse>)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for the list field so that items can be created and filled one
        /// by one. For example, getElementInstance(16557294) yields a new
        /// CreateOrganizationResponse with neither jobId nor response set. Every other id,
        /// including commcellId, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 16557294:
                    return new CreateOrganizationResponse();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive: "commCellId" with a capital C returns 0, not 11270185.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "listCreateOrganizationResponse":
                    return 16557294;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for the list field; getAllFields repeats both
        /// descriptors and must be kept identical to them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11270185:
                    return (new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SimpleType, 11270185, false, false));
                case 16557294:
                    return (new XmlManagedMsg.Fdef("listCreateOrganizationResponse", XmlManagedMsg.PrimitiveType.ComplexType, 16557294, true, false));
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SimpleType, 11270185, false, false),
                        new XmlManagedMsg.Fdef("listCreateOrganizationResponse", XmlManagedMsg.PrimitiveType.ComplexType, 16557294, true, false)}));
        }
        
        /// <summary>
        /// commcellId answers as an XML attribute. The list answers as an unqualified element named
        /// listCreateOrganizationResponse, and it also returns a ListAttribute naming its element
        /// type. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 11270185:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 16557294:
                    switch (attributeName) {
                        //Xml element.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            //System.Xml.Serialization.XmlElementAttribute
                            return new System.Xml.Serialization.XmlElementAttribute("listCreateOrganizationResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        //List attribute.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            //XmlManagedMsg.ListAttribute
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CreateOrganizationResponse");
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterparts of the declaration's attributes, with
        /// Api_ServiceCommcell_CreateOrganizationRequest as the XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSharpSerialVersionUID:
                    return new SerializableAttribute();
                //Xml Root.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    //System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CSharpDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return null;
            }
        }
    }
}

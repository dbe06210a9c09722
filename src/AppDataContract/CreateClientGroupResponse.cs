/*
 * Holds a single GenericEntityResponse as the App_CreateClientGroupResponse XML root and exposes
 * it by field id 11998273 to the CSMessageBase machinery. The name "response" resolves to that id.
 * The id then drives reading, writing, descriptor lookup and attribute lookup for the one member.
 * Assigning the property, directly or by id, sets a public Specified flag, and reads by id report
 * that flag. Ids are dispatched on their last digit first and then matched exactly, and anything
 * unmatched returns false or null, or is ignored.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateClientGroupResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned through response.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Set to true by every assignment through response, null included, and not reset anywhere
        /// in this class. It is public, so callers can clear it themselves.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so the value can only change through responseFieldSpecified.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call returns a new descriptor carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateClientGroupResponse", "AppDataContract", 512559897);
        }
        
        /// <summary>
        /// Reports whether response counts as set and places the value in fieldValue. A null
        /// response yields a new empty GenericEntityResponse and false, whatever the flag holds. An
        /// unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //  Get value and specified attribute for input fieldId
            switch (fieldId % 10) {
                // 11998273 % 10 is 3, so the id lands here before the exact match. Other ids
                // ending in 3 return false, and negative ids, whose remainder is negative, reach
                // the outer default.
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            if ((this.response == null)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are silently ignored. An object that is not a GenericEntityResponse throws
        /// InvalidCastException at the cast, while null is accepted and marks the member as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((GenericEntityResponse)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null because the single member is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    // Output Element Serializer Type. It does not appear to be 
                    // _supported yet.
                    return null;
            }
        }
        
        /// <summary>
        /// The lookup is an exact, case-sensitive match on "response". Anything else returns 0, an
        /// id no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new descriptor is made per call, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new Fdef("response", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(11998273)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The returned list is new on each call and holds the single member.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(11998273)), false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Recreates the property's attributes on request: an unqualified XmlElementAttribute, or
        /// an IMWSDataMember. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class attributes. The XML root is named
        /// App_CreateClientGroupResponse, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

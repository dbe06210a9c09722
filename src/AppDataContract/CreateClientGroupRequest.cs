/*
 * Holds one ClientGroupInfo value as the App_CreateClientGroupRequest XML root and lets the
 * CSMessageBase machinery reach it by a numeric field id instead of through reflection. A caller
 * turns the name "clientGroupProperties" into id 4186567, then reads or writes the value by that
 * id and asks for its descriptor or attributes by the same id. Any write through the property sets
 * a public Specified flag. The read path returns that flag as its result. Every id-based method
 * first switches on fieldId % 10 and then on the exact id, and any id it does not recognise ends
 * in a default case.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateClientGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned through clientGroupProperties.
        /// </summary>
        private ClientGroupInfo clientGroupPropertiesField;
        
        /// <summary>
        /// Becomes true on every assignment through clientGroupProperties, including an assignment
        /// of null. Nothing in this class sets it back to false, but because it is public a caller
        /// can clear it directly.
        /// </summary>
        public bool clientGroupPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupInfo clientGroupProperties {
            get {
                return this.clientGroupPropertiesField;
            }
            set {
                this.clientGroupPropertiesField = value;
                this.clientGroupPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment is discarded and the value always mirrors
        /// clientGroupPropertiesFieldSpecified.
        /// </summary>
        public bool isclientGroupPropertiesSet {
            get {
                return this.clientGroupPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateClientGroupRequest", "AppDataContract", 519225527);
        }
        
        /// <summary>
        /// The result says whether the value counts as set, and fieldValue receives the value. If
        /// the value is null, fieldValue gets a new empty ClientGroupInfo and the result is false
        /// even when the flag is true. An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //  Get value and specified attribute for input fieldId
            switch (fieldId % 10) {
                // 4186567 % 10 is 7, so the id reaches this case and is then matched exactly. Any
                // other id ending in 7 returns false here. A negative id gives a negative
                // remainder and falls to the outer default.
                case 7:
                    switch (fieldId) {
                        case 4186567:
                            if ((this.clientGroupProperties == null)) {
                                fieldValue = new ClientGroupInfo();
                                return false;
                            }
                            fieldValue = this.clientGroupProperties;
                            return this.clientGroupPropertiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// An unknown id is ignored without error. A value of another type makes the cast throw
        /// InvalidCastException. Null passes the cast and still sets the Specified flag through the
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4186567:
                            this.clientGroupProperties = ((ClientGroupInfo)(fieldValue));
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
        /// This message has no element type to supply, so every id yields null.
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
        /// Matches the name exactly and case-sensitively. Any other name, including null, returns
        /// 0, and 0 % 10 is 0, which no id-based method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupProperties":
                    return 4186567;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, or null for an unknown id, so callers need a null
        /// check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4186567:
                            return new Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(4186567)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(4186567)), false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on clientGroupProperties: an unqualified
        /// XmlElementAttribute for xmlElement and an IMWSDataMember for dataMember. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4186567:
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
        /// Rebuilds the class-level attributes. The root element is named
        /// App_CreateClientGroupRequest, with an empty namespace and IsNullable false, matching the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupRequest") {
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

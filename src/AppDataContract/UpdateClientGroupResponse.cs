/*
 * Holds a list of GenericEntityResponse items as the App_UpdateClientGroupResponse XML root, where
 * each item becomes a repeated "response" element. The name "response" resolves to id 11998273,
 * and that id selects the list for reads and writes, its descriptor and its attributes. For the
 * same id, getElementInstance supplies a new GenericEntityResponse. Assigning the list sets a
 * public Specified flag, and reads by id return it. Ids are split on their last digit and then
 * matched exactly, and all other ids end in defaults.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateClientGroupResponse : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned. Changes to an assigned list's items bypass the setter.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Set by every assignment of the list, including null. It does not change when items are
        /// added to or removed from the list, and this class never resets it.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Naming the element "response" makes each list item its own element directly under the
        /// root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this can only reflect responseFieldSpecified.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call yields a new descriptor with the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateClientGroupResponse", "AppDataContract", 515751468);
        }
        
        /// <summary>
        /// fieldValue receives the stored list itself, so a caller's edits affect this message. A
        /// null list yields a new empty list and false, and an unknown id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //  Get value and specified attribute for input fieldId
            switch (fieldId % 10) {
                // 11998273 % 10 is 3, so the id reaches this case. Any other id ending in 3, and
                // any negative id, returns false.
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            if ((this.response == null)) {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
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
        /// A List&lt;GenericEntityResponse&gt; or null is stored through the property, which sets
        /// the flag. Any other type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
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
        /// Returns a new item object on each call for the list member and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // Returns new Application List GenericEntityResponse Serializer.
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                default:
                    // Output Element Serializer Type. It does not appear to be 
                    // _supported yet.
                    return null;
            }
        }
        
        /// <summary>
        /// Only "response", matched exactly and case-sensitively, maps to 11998273. Any other name
        /// yields 0.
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
        /// The fourth argument is true, as in the other list-bearing response, and false for the
        /// single-value members elsewhere. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new Fdef("response", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(11998273)), true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new one-entry list on each call, using the same values as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(11998273)), true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Answers the xmlElement kind with the name "response", the list kind with a
        /// ListAttribute, and dataMember with an IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("response") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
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
        /// Fresh class attributes on each call. The root element is App_UpdateClientGroupResponse,
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupResponse") {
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

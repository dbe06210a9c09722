/*
 * Holds a list of GenericEntityResponse items as the App_DeleteClientGroupResponse XML root, where
 * each item is written as a repeated "response" element. Field id 11998273, which getNameToFieldId
 * returns for "response", drives reads and writes of the whole list and lookups of its descriptor
 * and attributes. Because the member is a list, getElementInstance hands out a new
 * GenericEntityResponse for that id, and the descriptor's fourth argument is true rather than
 * false. Assigning the list sets a public Specified flag, which reads by id report back. Dispatch
 * is on fieldId % 10 first and then on the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteClientGroupResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; adding items to a list already assigned does not
        /// pass through the setter.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Set true by each assignment of the list, null included. Changing the contents of an
        /// assigned list leaves it untouched, and this class never resets it.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// The explicit element name "response" puts one element per list item directly under the
        /// root, with no wrapping element.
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
        /// The empty setter drops assignments, so this always reflects responseFieldSpecified.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteClientGroupResponse", "AppDataContract", 505098762);
        }
        
        /// <summary>
        /// Passes back the list itself, not a copy, so changes a caller makes through fieldValue
        /// show up in this message. A null list yields a new empty list and false, whatever the
        /// flag holds. An unknown id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //  Get value and specified attribute for input fieldId
            switch (fieldId % 10) {
                // 11998273 % 10 is 3, so the id reaches this case and is then matched exactly.
                // Other ids ending in 3, and negative ids, return false.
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
        /// Stores the given list as the member. A value that is not a
        /// List&lt;GenericEntityResponse&gt; throws InvalidCastException, null is stored and marks
        /// the member specified, and unknown ids are ignored.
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
        /// A new item is created on each call, so every list entry a caller builds this way is a
        /// separate object. Ids that are not 11998273 return null.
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
        /// Only the exact, case-sensitive name "response" yields 11998273. Any other name yields 0.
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
        /// The fourth argument is true here, where the member is a List, and false in the
        /// single-value messages. Unknown ids return null.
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
        /// Each call builds a new one-entry list using the same descriptor values as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(11998273)), true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// On top of the XmlElementAttribute, which carries the explicit name "response", and the
        /// IMWSDataMember, this member also answers the list attribute kind with a ListAttribute.
        /// Other kinds return null.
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
        /// The root element is App_DeleteClientGroupResponse, with an empty namespace and
        /// IsNullable false, and each call builds fresh attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse") {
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

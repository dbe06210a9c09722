/*
 * Wraps a list of NSXTag messages as one serializable message with the repeated element "nsxTags"
 * and a flag that records whether the list was assigned. The id-based methods expose this single
 * list field by the id that getNameToFieldId returns for "nsxTags". getElementInstance gives a new
 * NSXTag for that id, so a caller can create items of the list's element type. Dispatch first uses
 * id % 10 and then the exact id.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags", Namespace="", IsNullable=false)]
    public class NSXTags : CSMessageBase {
        
        /// <summary>
        /// Stores the list reference itself. The getter and getFieldValue return this same object,
        /// so a caller can change its contents in place.
        /// </summary>
        private System.Collections.Generic.List<NSXTag> nsxTagsField;
        
        /// <summary>
        /// Becomes true on any assignment to nsxTags, including assignment of null. It is public
        /// and writable.
        /// </summary>
        public bool nsxTagsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nsxTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.NSXTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::VirtualServerDataContract.NSXTag> nsxTags {
            get {
                return this.nsxTagsField;
            }
            set {
                this.nsxTagsField = value;
                this.nsxTagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnsxTagsSet {
            get {
                return this.nsxTagsFieldSpecified;
            }
            // Ignores the assigned value. The flag moves only through nsxTags or
            // nsxTagsFieldSpecified.
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("NSXTags", "VirtualServerDataContract", 449316332);
        }

        /// <summary>
        /// 15561228 % 10 is 8, which selects case 8. A null list is reported as a new empty list
        /// with false, so callers do not receive null for this id, and the field itself stays null.
        /// Otherwise the stored list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 15561228:
                            if ((this.nsxTags == null)) {
                                fieldValue = new System.Collections.Generic.List<NSXTag>();
                                return false;
                            }
                            else {
                                fieldValue = this.nsxTags;
                                return this.nsxTagsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;NSXTag&gt;, so another type throws InvalidCastException. A null value
        /// is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 15561228:
                            this.nsxTags = ((System.Collections.Generic.List<NSXTag>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new NSXTag for the nsxTags id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 15561228:
                            return new NSXTag();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nsxTags":
                    return 15561228;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes nsxTags as PrimitiveType.list, with the trailing flags passed as written.
        /// Returns null for any other id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 15561228:
                            return new global::XmlManagedMsg.Fdef("nsxTags", global::XmlManagedMsg.PrimitiveType.list, ((uint)(15561228)), true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnList.Add(new global::XmlManagedMsg.Fdef("nsxTags", global::XmlManagedMsg.PrimitiveType.list, ((uint)(15561228)), true, false));
            return returnList;
        }

        /// <summary>
        /// For nsxTags, returns an XmlElementAttribute named "nsxTags" with unqualified form, a
        /// ListAttribute from the type-name string written here, or IMWSDataMember. Anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 15561228:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("nsxTags") { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.NSXTag");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the root attribute "VirtualServer_NSXTags" with an empty namespace and
        /// IsNullable false, SerializableAttribute, or IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags") {
                           Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591

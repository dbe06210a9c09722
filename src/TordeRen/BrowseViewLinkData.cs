namespace TordeRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BrowseViewLinkData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseViewLinkData : CSMessageBase {
        
        /// <summary>
        /// Holds the list by reference, so the setter stores the caller's own list and later
        /// changes to it show up here.
        /// </summary>
        private System.Collections.Generic.List<string> itemPathListField;
        
        /// <summary>
        /// The itemPathList setter raises this even when null is assigned. getFieldValue still
        /// reports false for a null list.
        /// </summary>
        public bool itemPathListFieldSpecified;
        
        private string itemPathField;
        
        public bool itemPathFieldSpecified;
        
        private string itemQueryField;
        
        public bool itemQueryFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one itemPathList element per entry, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("itemPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> itemPathList {
            get {
                return this.itemPathListField;
            }
            set {
                this.itemPathListField = value;
                this.itemPathListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning itemPathList changes this flag.
        /// </summary>
        public bool isitemPathListSet {
            get {
                return this.itemPathListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemQuery {
            get {
                return this.itemQueryField;
            }
            set {
                this.itemQueryField = value;
                this.itemQueryFieldSpecified = true;
            }
        }
        
        public bool isitemQuerySet {
            get {
                return this.itemQueryFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseViewLinkData", "TordeRen", 1696000083);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Dispatch goes
        /// by last digit, then exact id: 330390 % 10 is 0, 10199413 % 10 is 3 and 2986456 % 10 is
        /// 6. Unmatched ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==330390)) {
                        // This method never hands back a null list. The caller gets a new empty
                        // list and false, even when the flag was raised by assigning null, so the
                        // result can be iterated without a null check. That new list is not stored
                        // on this object.
                        if ((this.itemPathList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue= this.itemPathList;
                        return this.itemPathListFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId==10199413)) {
                        fieldValue= this.itemQuery;
                        return this.itemQueryFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==2986456)) {
                        fieldValue= this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each assignment goes through the property setter and raises the matching flag. A value
        /// that is not a List&lt;string&gt; for the list field, or not a string for the other two,
        /// throws InvalidCastException. Null is accepted for all three fields and counts as
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==330390)) {
                        // The list is stored as given, not copied.
                        this.itemPathList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId==10199413)) {
                        this.itemQuery = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId==2986456)) {
                        this.itemPath = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No id yields an element instance, not even the list field's; the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Anything else returns 0, an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemPathList":
                    return 330390;
                case "itemPath":
                    return 2986456;
                case "itemQuery":
                    return 10199413;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for itemPathList, the one repeated field, whose element
        /// type is given as TYPE_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==330390)) {
                        return new XmlManagedMsg.Fdef("itemPathList", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(330390)), true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId==10199413)) {
                        return new XmlManagedMsg.Fdef("itemQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(10199413)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==2986456)) {
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(2986456)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Entries come in the order itemPath, itemQuery, itemPathList, which is not the order the
        /// fields are declared in. Callers walking this list see them in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(2986456)), false, false),
                    new XmlManagedMsg.Fdef("itemQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(10199413)), false, false),
                    new XmlManagedMsg.Fdef("itemPathList", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(330390)), true, false)};
        }
        
        /// <summary>
        /// itemPathList returns element-style attributes: XmlElement with unqualified form, and
        /// List with element type String. The two strings answer the XML kind with XmlAttribute.
        /// Asking a field for a kind it does not carry, such as XML on the list, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==330390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("itemPathList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId==10199413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId==2986456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same element name, empty namespace and non-nullable setting as the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BrowseViewLinkData") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

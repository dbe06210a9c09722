/*
 * Wraps a list of DownloadLink messages as a single serializable message with one repeated XML
 * element, "links", and a flag that records whether the list was assigned. Its id-based methods
 * follow the same pattern as the other messages: getNameToFieldId turns "links" into an id, and
 * the other methods dispatch on id % 10 and then on the exact id. Because it has a list field,
 * getElementInstance here returns a new DownloadLink, which gives a caller an empty item of the
 * list's element type.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLinks", Namespace="", IsNullable=false)]
    public class DownloadLinks : CSMessageBase {
        
        /// <summary>
        /// Stores the list reference itself. The getter and getFieldValue hand out this same
        /// object, so changes a caller makes to it show up in this message.
        /// </summary>
        private System.Collections.Generic.List<global::VirtualServerDataContract.DownloadLink> linksField;
        
        /// <summary>
        /// Becomes true when links is assigned, including assignment of null. It is public and can
        /// be written directly.
        /// </summary>
        public bool linksFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("links", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.DownloadLink")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DownloadLink> links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
                this.linksFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islinksSet {
            get {
                return this.linksFieldSpecified;
            }
            // Ignores the assigned value. islinksSet can only be changed through links or
            // linksFieldSpecified.
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DownloadLinks", "VirtualServerDataContract", 443866097);
        }

        /// <summary>
        /// 2314169 % 10 is 9, which selects case 9. When links is null, the caller gets a new empty
        /// list with false, so it never receives null for this id. The stored field stays null.
        /// Otherwise the stored list is returned along with linksFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 2314169:
                            if ((this.links == null)) {
                                fieldValue = new System.Collections.Generic.List<DownloadLink>();
                                return false;
                            }
                            else {
                                fieldValue = this.links;
                                return this.linksFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;DownloadLink&gt;, so any other type throws InvalidCastException. A null
        /// value is stored and marks the field as specified. Ids that do not match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 2314169:
                            this.links = ((System.Collections.Generic.List<DownloadLink>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new DownloadLink for the links id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 2314169:
                            return new DownloadLink();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "links":
                    return 2314169;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes links as PrimitiveType.list. The two trailing flags are passed to Fdef as
        /// written, with the first one true. Returns null for an unknown id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 2314169:
                            return new global::XmlManagedMsg.Fdef("links", global::XmlManagedMsg.PrimitiveType.list, ((uint)(2314169)), true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnList.Add(new global::XmlManagedMsg.Fdef("links", global::XmlManagedMsg.PrimitiveType.list, ((uint)(2314169)), true, false));
            return returnList;
        }

        /// <summary>
        /// For links, returns an XmlElementAttribute named "links" with unqualified form, a
        /// ListAttribute built from the type-name string written here, or IMWSDataMember. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 2314169:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("links") { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.DownloadLink");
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
        /// Returns the root attribute "VirtualServer_DownloadLinks" with an empty namespace and
        /// IsNullable false, SerializableAttribute, or IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLinks") {
                           Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591

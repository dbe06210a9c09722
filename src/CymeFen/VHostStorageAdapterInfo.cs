/*
 * Wraps a single list of storage adapters as one XML message, with the id-based access shared by
 * the other message classes here. Assigning the list raises its flag, and getFieldValue returns
 * the stored list itself. getElementInstance yields a new, empty VHostStorageAdapter for the list
 * id, so a generic reader can obtain an item for the list. Descriptors and attributes use the
 * element name storageAdapters.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostStorageAdapterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostStorageAdapterInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference as given; neither the property nor setFieldValue copies it.
        /// </summary>
        private List<VHostStorageAdapter> storageAdaptersField;
        
        /// <summary>
        /// Becomes true on any assignment to storageAdapters, null included, and stays true unless
        /// written directly.
        /// </summary>
        public bool storageAdaptersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storageAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VHostStorageAdapter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VHostStorageAdapter> storageAdapters {
            get {
                return this.storageAdaptersField;
            }
            set {
                this.storageAdaptersField = value;
                // Only replacing the list raises the flag; adding items to the existing list does
                // not.
                this.storageAdaptersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageAdaptersSet {
            get {
                return this.storageAdaptersFieldSpecified;
            }
            // Assignment is discarded; change storageAdapters or the public flag instead.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostStorageAdapterInfo", "CymeFen", 265918176);
        }
        
        /// <summary>
        /// Only id 3261087 is recognised; 3261087 % 10 is 7. A null list gives a new empty List and
        /// false. Otherwise the stored list is returned by reference with the flag as the result,
        /// so edits through fieldValue change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3261087)) {
                        if ((this.storageAdapters == null)) {
                            fieldValue = new List<VHostStorageAdapter>();
                            return false;
                        }
                        fieldValue = this.storageAdapters;
                        return this.storageAdaptersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list. The cast throws for any type other than a List of
        /// VHostStorageAdapter, while null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3261087)) {
                        this.storageAdapters = ((List<VHostStorageAdapter>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty VHostStorageAdapter for the list id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3261087)) {
                        return new VHostStorageAdapter();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which every switch here routes to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageAdapters":
                    return 3261087;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field, as in getAllFields, and the two must
        /// stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3261087)) {
                        return new XmlManagedMsg.Fdef("storageAdapters", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3261087, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("storageAdapters", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3261087, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns new attribute objects for the list field: the explicitly named unqualified
        /// element, the list element type, or the data-member marker. Any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3261087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute("storageAdapters") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This uses the LANBETECServerMsg type name, whereas the attribute on
                                // the property names CymeFen.VHostStorageAdapter.
                                return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostStorageAdapter");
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
        /// The root name and empty namespace returned here must stay equal to the XmlRootAttribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostStorageAdapterInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

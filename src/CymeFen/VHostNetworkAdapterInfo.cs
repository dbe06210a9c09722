/*
 * Wraps a single list of network adapters as one XML message, with the same id-based access as the
 * other message classes here. The list property sets its flag on every assignment, and
 * getFieldValue hands out the stored list itself. getElementInstance supplies a new, empty
 * VHostNetworkAdapter for the list id, so a generic reader can obtain an item for that list. The
 * descriptors and attributes describe the field by the element name networkAdapters.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkAdapterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostNetworkAdapterInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference itself. Nothing here copies it on the way in or out.
        /// </summary>
        private List<VHostNetworkAdapter> networkAdaptersField;
        
        /// <summary>
        /// Starts false and turns true on any assignment to networkAdapters, null included. It is
        /// cleared only by writing it directly.
        /// </summary>
        public bool networkAdaptersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("networkAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VHostNetworkAdapter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VHostNetworkAdapter> networkAdapters {
            get {
                return this.networkAdaptersField;
            }
            set {
                this.networkAdaptersField = value;
                // Replacing the list sets the flag, but adding items to the existing list does not
                // touch it.
                this.networkAdaptersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnetworkAdaptersSet {
            get {
                return this.networkAdaptersFieldSpecified;
            }
            // Assignment is discarded, so the flag can only be changed through networkAdapters or
            // the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostNetworkAdapterInfo", "CymeFen", 253411661);
        }

        /// <summary>
        /// Only id 3503954 is recognised; 3503954 % 10 is 4. A null list yields a new empty List
        /// and false, so the caller never receives null. A non-null list, even an empty one, is
        /// returned as the stored instance with the flag as the result, so changes made through
        /// fieldValue reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3503954)) {
                        if ((this.networkAdapters == null)) {
                            fieldValue = new List<VHostNetworkAdapter>();
                            return false;
                        }
                        fieldValue = this.networkAdapters;
                        return this.networkAdaptersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Replaces the whole list. The cast throws if fieldValue is not a List of
        /// VHostNetworkAdapter, while null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3503954)) {
                        this.networkAdapters = ((List<VHostNetworkAdapter>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty VHostNetworkAdapter for the list field and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3503954)) {
                        return new VHostNetworkAdapter();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0, which every dispatch here sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkAdapters":
                    return 3503954;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, as it is in getAllFields, while every single-object
        /// field in the other classes passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                  case 4:
                      if ((fieldId == 3503954)) {
                          return new XmlManagedMsg.Fdef("networkAdapters", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3503954, true, false);
                      }
                      return null;
                  default:
                      return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("networkAdapters", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3503954, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new attribute objects for the list field: the explicitly named unqualified
        /// element, the list element type, or the data-member marker. Any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 3503954)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                    return new System.Xml.Serialization.XmlElementAttribute("networkAdapters"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type name given here uses the LANBETECServerMsg namespace,
                                    // while the ListAttribute on the property names
                                    // CymeFen.
                                    return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostNetworkAdapter");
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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkAdapterInfo") {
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

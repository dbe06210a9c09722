/*
 * Wraps a list of VNetworkCard entries as one message that XmlSerializer, data contracts or the
 * field-id methods of CSMessageBase can read and write. The NetworkAdapter property stores the
 * list and raises a public flag, which getFieldValue and isNetworkAdapterSet report. The id-based
 * methods all route on id 2588001, whose last digit, 2588001 % 10 = 1, selects the only outer
 * case.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMNetworkAdapterList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMNetworkAdapterList : CSMessageBase {
        
        /// <summary>
        /// Starts null; the paired flag below starts false and only the property setter raises it.
        /// </summary>
        private System.Collections.Generic.List<VNetworkCard> NetworkAdapterField;
        
        public bool NetworkAdapterFieldSpecified;

        /// <summary>
        /// Each adapter is written as a repeated NetworkAdapter element directly under the root,
        /// with no wrapping element and with the capital N kept in the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VNetworkCard")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VNetworkCard> NetworkAdapter {
            get {
                return this.NetworkAdapterField;
            }
            set {
                // Any assignment raises the flag, null included, and nothing in the class lowers
                // it again.
                this.NetworkAdapterField = value;
                this.NetworkAdapterFieldSpecified = true;
            }
        }

        #region CSMessage code
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so assigning false has no
        /// effect.
        /// </summary>
        public bool isNetworkAdapterSet {
            get { return NetworkAdapterFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("VVMNetworkAdapterList", "CymeFen", 261877228);
        }
        
        /// <summary>
        /// Returns false for every id but 2588001. For that id, a null list comes back as a new
        /// empty list with false; otherwise the stored list itself comes back with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            if (this.NetworkAdapter == null) {
                                fieldValue = new List<VNetworkCard>();
                                return false;
                            }
                            fieldValue = this.NetworkAdapter;
                            return this.NetworkAdapterFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, which raises the flag. Null is stored, a value that is not
        /// a List of VNetworkCard throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            this.NetworkAdapter = ((System.Collections.Generic.List<VNetworkCard>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new blank VNetworkCard for filling one list item, and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            return new VNetworkCard();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches case-sensitively, so "networkAdapter" returns 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "NetworkAdapter":
                    return 2588001;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field; the same values appear in getAllFields
        /// and must stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            return new XmlManagedMsg.Fdef("NetworkAdapter", XmlManagedMsg.PrimitiveType.STRUCT, 2588001, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            	    new XmlManagedMsg.Fdef("NetworkAdapter", XmlManagedMsg.PrimitiveType.STRUCT, 2588001, true, false)};
        }
        
        /// <summary>
        /// For the list field only the element, list and data member attribute kinds are answered;
        /// every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2588001:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributes:
                                    return new System.Xml.Serialization.XmlElementAttribute("NetworkAdapter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VNetworkCard");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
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
        /// Mirrors the class attributes with new objects on each call; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMNetworkAdapterList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

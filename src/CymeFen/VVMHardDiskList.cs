/*
 * Wraps a list of VHardDisk entries as one message that XmlSerializer, data contracts or the
 * field-id methods of CSMessageBase can read and write. The hardDisk property stores the list and
 * raises a public flag, which getFieldValue and ishardDiskSet report. The id-based methods all
 * route on id 14734632, whose last digit, 14734632 % 10 = 2, selects the only outer case.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMHardDiskList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMHardDiskList : CSMessageBase {
        
        /// <summary>
        /// Starts null; the paired flag below starts false and only the property setter raises it.
        /// </summary>
        private System.Collections.Generic.List<VHardDisk> hardDiskField;
        
        public bool hardDiskFieldSpecified;

        /// <summary>
        /// Each list entry is written as a repeated hardDisk element directly under the root, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VHardDisk")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VHardDisk> hardDisk {
            get {
                return this.hardDiskField;
            }
            // Any assignment raises the flag, null included, and nothing in the class lowers it
            // again.
            set {
                this.hardDiskField = value;
                this.hardDiskFieldSpecified = true;
            }
        }

        #region CSMessage code
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so the flag can't be
        /// cleared through this property.
        /// </summary>
        public bool ishardDiskSet {
            get { return hardDiskFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("VVMHardDiskList", "CymeFen", 254925843);
        }
        
        /// <summary>
        /// Returns false for every id but 14734632. For that id, a null list comes back as a new
        /// empty list with false; otherwise the stored list itself comes back with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14734632:
                            if (this.hardDisk == null) {
                                fieldValue = new List<VHardDisk>();
                                return false;
                            }
                            fieldValue = this.hardDisk;
                            return this.hardDiskFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, which raises the flag. Null is stored, a value that is not
        /// a List of VHardDisk throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14734632:
                            this.hardDisk = ((System.Collections.Generic.List<VHardDisk>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new blank VHardDisk for filling one list item, and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14734632:
                            return new VHardDisk();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches case-sensitively; any name but "hardDisk" maps to 0, which no id-based method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hardDisk":
                    return 14734632;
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
                case 2:
                    switch (fieldId) {
                        case 14734632:
                            return new XmlManagedMsg.Fdef("hardDisk", XmlManagedMsg.PrimitiveType.STRUCT, 14734632, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            	    new XmlManagedMsg.Fdef("hardDisk", XmlManagedMsg.PrimitiveType.STRUCT, 14734632, true, false)};
        }
        
        /// <summary>
        /// For the list field only the element, list and data member attribute kinds are answered;
        /// every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 14734632:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributes:
                                    return new System.Xml.Serialization.XmlElementAttribute("hardDisk") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHardDisk");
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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMHardDiskList") { Namespace="", IsNullable=false };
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

/*
 * Carries one optional list of VMSVDatastore entries for serialization, and lets generic code
 * reach it through CSMessageBase overrides that take a numeric field id. The datastores list and
 * datastoresFieldSpecified are the state those overrides share. Setting the property raises the
 * flag, and getFieldValue reports the list together with that flag. getNameToFieldId turns
 * "datastores" into id 12004316, and the other lookups accept that id. Everything else falls
 * through to null, zero or false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CymeFen {
    /// <summary>
    /// Message that carries one list of VMSVDatastore entries. It serializes under the root element
    /// LANBETECServer_VVMSVDatastoreInfo with no namespace, and a null root is not written.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSVDatastoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSVDatastoreInfo : CSMessageBase {
        
        private System.Collections.Generic.List<VMSVDatastore> datastoresField;
        
        /// <summary>
        /// Public presence flag. Only the property setter raises it here, but outside code can
        /// change it directly, independently of the list.
        /// </summary>
        public bool datastoresFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("datastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CymeFen.VMSVDatastore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSVDatastore> datastores {
            get {
                return this.datastoresField;
            }
            set {
                // Raises the flag even when value is null, so a null list can still count as
                // specified.
                this.datastoresField = value;
                this.datastoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the presence flag. Its setter is empty, so writes to it have no effect.
        /// </summary>
        public bool isdatastoresSet {
            get {
                return this.datastoresFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new global::XmlManagedMsg.Cdef("VVMSVDatastoreInfo", "CymeFen", 268316149));
        }

        /// <summary>
        /// For id 12004316 with a null list, it hands back a new empty list and false rather than
        /// null. With a list of three entries and the flag set, it hands back that very list and
        /// true. If the flag was cleared directly, it returns the list with false. For any other
        /// id, fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 12004316:
                    if ((this.datastores == null)) {
                        fieldValue = new List<VMSVDatastore>();
                        return (false);
                    }
                    else {
                        fieldValue = this.datastores;
                        return (this.datastoresFieldSpecified);
                    }
                default:
                    return (false);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 12004316:
                    // The cast throws InvalidCastException for anything but a List<VMSVDatastore>,
                    // and null passes through. Going via the property raises the flag.
                    this.datastores = ((List<VMSVDatastore>)(fieldValue));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new VMSVDatastore, the list's element type, for id 12004316, and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 12004316:
                    return new VMSVDatastore();
                default:
                    return (null);
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datastores":
                    return 12004316;
                default:
                    // Returns zero for any name other than the exact, case-sensitive "datastores".
                    return (0);
            }
        }

        /// <summary>
        /// Produces the same CLASS-typed descriptor that getAllFields lists as its only entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12004316:
                    return (new global::XmlManagedMsg.Fdef("datastores", global::XmlManagedMsg.PrimitiveType.CLASS, 12004316, true, false));
                default:
                    return (null);
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                    new global::XmlManagedMsg.Fdef("datastores", global::XmlManagedMsg.PrimitiveType.CLASS, 12004316, true, false)
            };
        }

        /// <summary>
        /// Creates new attribute objects per call. In this list attribute the element type carries
        /// a LANBETECServerMsg prefix instead of the CymeFen prefix used on the property. The
        /// data-member kind maps to IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12004316:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Ser: return new System.Xml.Serialization.XmlElementAttribute("datastores") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMSVDatastore");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_Ser: return new global::XmlManagedMsg.IMWSDataMember();
                        default: return (null);
                    }
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Reproduces the class-level attributes as new objects: serializable, the root element
        /// with empty namespace and IsNullable false, and IMWSDataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Ser: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Ser: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSVDatastoreInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Ser: return new global::XmlManagedMsg.IMWSDataContract();
                default: return (null);
            }
        }
    }
}

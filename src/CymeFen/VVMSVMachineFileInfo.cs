/*
 * Wraps one optional list of VMSVMachineFile entries for XML and data-contract serialization, and
 * makes it reachable through CSMessageBase overrides keyed by field id. The state is the
 * machineFiles list plus machineFilesFieldSpecified. The property setter raises the flag, and
 * getFieldValue returns the list alongside the flag. Callers can map "machineFiles" to id 2955888
 * with getNameToFieldId and use that id with the remaining overrides. Unmatched ids and names take
 * the default branches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CymeFen {
    /// <summary>
    /// Message that carries one list of VMSVMachineFile entries. It serializes under the root
    /// element LANBETECServer_VVMSVMachineFileInfo with no namespace, and a null root is not
    /// written.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSVMachineFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSVMachineFileInfo : CSMessageBase {
        
        private System.Collections.Generic.List<VMSVMachineFile> machineFilesField;
        
        /// <summary>
        /// Tracks whether machineFiles was assigned. It is public, so it can be set or cleared
        /// directly, apart from the list.
        /// </summary>
        public bool machineFilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("machineFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CymeFen.VMSVMachineFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSVMachineFile> machineFiles {
            get {
                return this.machineFilesField;
            }
            set {
                // Marks the field specified on every assignment, null included.
                this.machineFilesField = value;
                this.machineFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag. Values written to it are silently dropped, so it cannot clear
        /// the flag.
        /// </summary>
        public bool ismachineFilesSet {
            get {
                return this.machineFilesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new global::XmlManagedMsg.Cdef("VVMSVMachineFileInfo", "CymeFen", 264780513));
        }

        /// <summary>
        /// With id 2955888 and a null list, the result is a new empty list plus false, so the
        /// caller never sees null. With a one-entry list and the flag set, it is that list itself
        /// plus true. A directly cleared flag yields the list plus false. Any other id returns
        /// false without assigning fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 2955888:
                    if ((this.machineFiles == null)) {
                        fieldValue = new List<VMSVMachineFile>();
                        return (false);
                    }
                    else {
                        fieldValue = this.machineFiles;
                        return (this.machineFilesFieldSpecified);
                    }
                default:
                    return (false);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 2955888:
                    // Passing anything other than a List<VMSVMachineFile> throws
                    // InvalidCastException, while null is stored as is. The property assignment
                    // raises the flag.
                    this.machineFiles = ((List<VMSVMachineFile>)(fieldValue));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh VMSVMachineFile for the list field's id, or null for other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 2955888:
                    return new VMSVMachineFile();
                default:
                    return (null);
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "machineFiles":
                    return 2955888;
                default:
                    // Zero signals no match. The comparison is exact and case-sensitive.
                    return (0);
            }
        }

        /// <summary>
        /// Matches the lone descriptor returned by getAllFields: the name, CLASS type and id
        /// 2955888.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2955888:
                    return (new global::XmlManagedMsg.Fdef("machineFiles", global::XmlManagedMsg.PrimitiveType.CLASS, 2955888, true, false));
                default:
                    return (null);
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                    new global::XmlManagedMsg.Fdef("machineFiles", global::XmlManagedMsg.PrimitiveType.CLASS, 2955888, true, false)
            };
        }

        /// <summary>
        /// Each call builds new attributes. The list attribute here gives the element type under
        /// LANBETECServerMsg, where the property's own attribute gives it under CymeFen. The
        /// data-member kind returns IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 2955888:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Ser: return new System.Xml.Serialization.XmlElementAttribute("machineFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMSVMachineFile");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_Ser: return new global::XmlManagedMsg.IMWSDataMember();
                        default: return (null);
                    }
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Returns new class-level attributes matching the declaration's root element, plus
        /// IMWSDataContract for the data-contract kind. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Ser: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Ser: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSVMachineFileInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Ser: return new global::XmlManagedMsg.IMWSDataContract();
                default: return (null);
            }
        }
    }
}

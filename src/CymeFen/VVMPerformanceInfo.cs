/*
 * Groups five nested message objects into one message, each held by reference and tracked by its
 * own Specified flag. Setters store the object and raise the flag, and getFieldValue substitutes a
 * new empty nested message for any that is null and then reports false. Ids are routed by fieldId
 * % 10 and then by exact id, and two ids share the remainder 1, so the inner switch is what tells
 * memInfo from systemInfo apart. None of the five fields is a list, so getElementInstance never
 * creates anything here.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CymeFen {
    /// <summary>
    /// Three members are the list-wrapping VVMMemoryPerformanceInfo, VVMSystemPerformanceInfo and
    /// VVMNetworkPerformanceInfo; the other two are VVMDiskPerformanceInfo and
    /// VVMCPUPerfomanceInfo, all stored by reference, so one nested object can be shared between
    /// containers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VVMPerformanceInfo : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue never stores the placeholder it hands out for a null
        /// value, so this stays null.
        /// </summary>
        private VVMMemoryPerformanceInfo memInfoField;
        
        /// <summary>
        /// Set by the memInfo setter, null included, and never cleared by this class.
        /// </summary>
        public bool memInfoFieldSpecified;
        
        private VVMSystemPerformanceInfo systemInfoField;
        
        public bool systemInfoFieldSpecified;
        
        private VVMNetworkPerformanceInfo networkInfoField;
        
        public bool networkInfoFieldSpecified;
        
        private VVMDiskPerformanceInfo diskInfoField;
        
        public bool diskInfoFieldSpecified;
        
        private VVMCPUPerfomanceInfo cpuInfoField;
        
        public bool cpuInfoFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the element takes the property name memInfo, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VVMMemoryPerformanceInfo memInfo {
            get {
                return this.memInfoField;
            }
            set {
                this.memInfoField = value;
                // Assigning null still raises the flag; getFieldValue then reports false because
                // it checks for null before reading the flag.
                this.memInfoFieldSpecified = true;
            }
        }
        
        public bool ismemInfoSet {
            get { return this.memInfoFieldSpecified; }
            // Values written here are discarded; the flag changes only through the setter or the
            // public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VVMSystemPerformanceInfo systemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
                this.systemInfoFieldSpecified = true;
            }
        }
        
        public bool issystemInfoSet {
            get { return this.systemInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VVMNetworkPerformanceInfo networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        
        public bool isnetworkInfoSet {
            get { return this.networkInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VVMDiskPerformanceInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
                this.diskInfoFieldSpecified = true;
            }
        }
        
        public bool isdiskInfoSet {
            get { return this.diskInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VVMCPUPerfomanceInfo cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
                this.cpuInfoFieldSpecified = true;
            }
        }
        
        public bool iscpuInfoSet {
            get { return this.cpuInfoFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VVMPerformanceInfo", "CymeFen", 252137393);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8621091 and 5020541 both leave remainder 1, so case 1 holds two ids; 12273270 ends
            // in 0, so the id 0 given for unknown names also reaches case 0 but fails the exact
            // match and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12273270:
                            // A null cpuInfo yields a new empty VVMCPUPerfomanceInfo with false;
                            // the placeholder is not kept, so filling it in changes nothing in
                            // this message.
                            if ((this.cpuInfo == null)) {
                                fieldValue = new VVMCPUPerfomanceInfo();
                                return false;
                            }
                            fieldValue = this.cpuInfo;
                            // The stored object itself is returned, so edits made through it
                            // change this message.
                            return this.cpuInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 8621091:
                            if ((this.memInfo == null)) {
                                fieldValue = new VVMMemoryPerformanceInfo();
                                return false;
                            }
                            fieldValue = this.memInfo;
                            return this.memInfoFieldSpecified;
                        case 5020541:
                            if ((this.systemInfo == null)) {
                                fieldValue = new VVMSystemPerformanceInfo();
                                return false;
                            }
                            fieldValue = this.systemInfo;
                            return this.systemInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            if ((this.networkInfo == null)) {
                                fieldValue = new VVMNetworkPerformanceInfo();
                                return false;
                            }
                            fieldValue = this.networkInfo;
                            return this.networkInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 10997739:
                            if ((this.diskInfo == null)) {
                                fieldValue = new VVMDiskPerformanceInfo();
                                return false;
                            }
                            fieldValue = this.diskInfo;
                            return this.diskInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast runs before the setter, so a value of the wrong type throws
            // InvalidCastException and leaves both the field and its flag unchanged; ids matching
            // no case are ignored.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12273270:
                            this.cpuInfo = ((VVMCPUPerfomanceInfo)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8621091:
                            this.memInfo = ((VVMMemoryPerformanceInfo)(fieldValue));
                            break;
                        // Shares bucket 1 with memInfo; a new id ending in 1 has to be added to
                        // this inner switch and to the bucket-1 switch of every other id-based
                        // override.
                        case 5020541:
                            this.systemInfo = ((VVMSystemPerformanceInfo)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            this.networkInfo = ((VVMNetworkPerformanceInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10997739:
                            this.diskInfo = ((VVMDiskPerformanceInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping from property names to ids; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memInfo": return 8621091;
                case "systemInfo": return 5020541;
                case "networkInfo": return 5204988;
                case "diskInfo": return 10997739;
                case "cpuInfo": return 12273270;
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12273270:
                            // Each nested field is COMPLEX with false as the fourth argument,
                            // while the list fields inside the memory, system and network messages
                            // pass true.
                            return new global::XmlManagedMsg.Fdef("cpuInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 12273270, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 8621091:
                            return new global::XmlManagedMsg.Fdef("memInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 8621091, false, false);
                        case 5020541:
                            return new global::XmlManagedMsg.Fdef("systemInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 5020541, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            return new global::XmlManagedMsg.Fdef("networkInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 5204988, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10997739:
                            return new global::XmlManagedMsg.Fdef("diskInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 10997739, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, memInfo to cpuInfo, while the switches above are
        /// ordered by remainder; keep each entry identical to its getFieldDef result.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new List<global::XmlManagedMsg.Fdef> {
                    new global::XmlManagedMsg.Fdef("memInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 8621091, false, false),
                    new global::XmlManagedMsg.Fdef("systemInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 5020541, false, false),
                    new global::XmlManagedMsg.Fdef("networkInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 5204988, false, false),
                    new global::XmlManagedMsg.Fdef("diskInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 10997739, false, false),
                    new global::XmlManagedMsg.Fdef("cpuInfo", global::XmlManagedMsg.PrimitiveType.COMPLEX, 12273270, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12273270:
                            switch (attributeName) {
                                // Only Form is set, as in the declaration, so the element name
                                // again comes from the property name.
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 8621091:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5020541:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5204988:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10997739:
                            // Every field returns the same pair, an XmlElementAttribute and
                            // IMWSDataMember, and null for other kinds.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot with the declared element name, an empty namespace and
        /// IsNullable false, and returns null for attribute kinds not listed.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMPerformanceInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

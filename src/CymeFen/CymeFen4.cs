/*
 * Wraps a single list in each of three message types: VMPerfMemory, VMPerfNetwork or VMPerfSystem
 * items. Each list is reachable both through an ordinary property and through integer field ids
 * used by the CSMessageBase overrides. A property setter stores the list and raises a public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned list from
 * one never set. The id-based overrides route first by fieldId % 10 and then by the exact id, so
 * every override in a class must use the same single id. The remaining overrides describe the type
 * itself, restating at run time what the declared attributes say.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CymeFen {
    /// <summary>
    /// Carries one list of VMPerfMemory items under field id 12762369, its only field; generic code
    /// reaches it by the name "memory" or by that id, other code through the property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMMemoryPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VVMMemoryPerformanceInfo : AppDataContract.CSMessageBase {
        /// <summary>
        /// Starts null and stays null until something is assigned, since no constructor or
        /// initializer creates a list.
        /// </summary>
        private List<VMPerfMemory> memoryField;
        
        /// <summary>
        /// Only the memory setter sets this to true, and nothing in this class resets it; it is
        /// public, so code that wants memory reported as unset again must write false here
        /// directly.
        /// </summary>
        public bool memoryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("memory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VMPerfMemory")]
        [System.Runtime.Serialization.DataMember]
        public List<VMPerfMemory> memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                // The flag goes up on every assignment, null included, so after memory = null
                // ismemorySet is true while getFieldValue still answers false because of its null
                // check.
                this.memoryFieldSpecified = true;
            }
        }
        
        public bool ismemorySet {
            get { return this.memoryFieldSpecified; }
            // Assignments to this property are discarded; the flag only changes through the memory
            // setter or the public field.
            set { }
        }

        /// <summary>
        /// Identifies the type by class name, namespace and a fixed number; a new Cdef is built on
        /// each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VVMMemoryPerformanceInfo", "CymeFen", 264009264);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit first: 12762369 % 10 is 9, so only case 9 compares
            // the full id. An unknown id such as 0, which getNameToFieldId gives for unknown
            // names, lands in the default and returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12762369:
                            // A null list comes back as a fresh empty list with false, so callers
                            // get a non-null list either way; that empty list is not stored, so
                            // items added to it are lost.
                            if ((this.memory == null)) {
                                fieldValue = new List<VMPerfMemory>();
                                return false;
                            }
                            fieldValue = this.memory;
                            // Hands out the stored list object itself, so changes the caller makes
                            // to it show up in this message.
                            return this.memoryFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids that match no case fall through both switches, so the call silently does
            // nothing.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12762369:
                            // The cast throws InvalidCastException for anything but a
                            // List<VMPerfMemory>, including a list of another element type; null
                            // passes the cast and, through the setter, marks the field as
                            // specified.
                            this.memory = ((List<VMPerfMemory>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty VMPerfMemory for the list field, an item a caller can fill and add;
        /// any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12762369:
                            return new VMPerfMemory();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, so "Memory" or any other name gives 0, an id that every
        /// other override here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memory": return 12762369;
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12762369:
                            // The fourth argument is true here and for the other two list fields
                            // in this file, and false for the single-valued fields of VVMDiskUsage
                            // and VVMPerformanceInfo; getAllFields repeats this definition, so the
                            // two must be edited together.
                            return new global::XmlManagedMsg.Fdef("memory", global::XmlManagedMsg.PrimitiveType.COMPLEX, 12762369, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the one field definition, so a caller may modify
        /// the result without affecting later calls.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new List<global::XmlManagedMsg.Fdef> {
                    new global::XmlManagedMsg.Fdef("memory", global::XmlManagedMsg.PrimitiveType.COMPLEX, 12762369, true, false)
            };
        }

        /// <summary>
        /// Rebuilds at run time the attributes that are declared on the memory property. The list
        /// attribute returned here names the type with the LANBETECServerMsg namespace, while the
        /// declared attribute uses CymeFen.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12762369:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "memory" , Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMPerfMemory");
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
        /// Rebuilds the class-level attributes on demand: the root element name matches the
        /// declared XmlRoot, with an empty namespace and IsNullable false; attribute kinds not
        /// listed give null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMMemoryPerformanceInfo");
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
    
    /// <summary>
    /// Same layout as VVMMemoryPerformanceInfo, but the single list holds VMPerfNetwork items under
    /// the name "network" and id 14768686.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMNetworkPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VVMNetworkPerformanceInfo : AppDataContract.CSMessageBase {
        private List<VMPerfNetwork> networkField;
        
        /// <summary>
        /// Raised by the network setter, null included; read back through isnetworkSet and returned
        /// by getFieldValue.
        /// </summary>
        public bool networkFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VMPerfNetwork")]
        [System.Runtime.Serialization.DataMember]
        public List<VMPerfNetwork> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get { return this.networkFieldSpecified; }
            // Discards any value written; clear the flag through networkFieldSpecified instead.
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The number differs per class (255717085 here, 264009264 for the memory class), so
            // each Cdef stays distinct even though the namespace is shared.
            return new global::XmlManagedMsg.Cdef("VVMNetworkPerformanceInfo", "CymeFen", 255717085);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14768686 % 10 is 6, so this class only checks bucket 6; any id whose last digit is
            // not 6 returns false at once.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            if ((this.network == null)) {
                                // With network null the caller still receives an empty
                                // List<VMPerfNetwork>, paired with false so it is not taken as an
                                // assigned value.
                                fieldValue = new List<VMPerfNetwork>();
                                return false;
                            }
                            fieldValue = this.network;
                            return this.networkFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            // The cast runs before the setter, so a value of the wrong type throws
                            // InvalidCastException before anything is stored and the flag stays as
                            // it was.
                            this.network = ((List<VMPerfNetwork>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            // Creates the element type for the network list; ids in other buckets,
                            // or other ids in bucket 6, get null.
                            return new VMPerfNetwork();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "network": return 14768686;
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            return new global::XmlManagedMsg.Fdef("network", global::XmlManagedMsg.PrimitiveType.COMPLEX, 14768686, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new List<global::XmlManagedMsg.Fdef> {
                    // Must stay in step with getFieldDef: same name, COMPLEX type, id 14768686 and
                    // flags.
                    new global::XmlManagedMsg.Fdef("network", global::XmlManagedMsg.PrimitiveType.COMPLEX, 14768686, true, false)
            };
        }

        /// <summary>
        /// The list attribute returned here names LANBETECServerMsg.VMPerfNetwork, while the declared
        /// attribute on the property uses the CymeFen namespace.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14768686:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "network" , Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMPerfNetwork");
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
        /// Each request returns a new attribute object, so a caller may change it, for example its
        /// Namespace, without altering what later calls return.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMNetworkPerformanceInfo");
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
    
    /// <summary>
    /// Third variant of the same pattern: one List&lt;VMPerfSystem&gt; exposed as "system" with id
    /// 1864239.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSystemPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VVMSystemPerformanceInfo : AppDataContract.CSMessageBase {
        private List<VMPerfSystem> systemField;
        
        /// <summary>
        /// True after any assignment through system, including null; nothing here sets it back to
        /// false.
        /// </summary>
        public bool systemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VMPerfSystem")]
        [System.Runtime.Serialization.DataMember]
        public List<VMPerfSystem> system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }
        
        public bool issystemSet {
            get { return this.systemFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VVMSystemPerformanceInfo", "CymeFen", 257425218);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1864239 % 10 is 9, the same bucket the memory class uses; within a bucket only the
            // inner switch on the full id tells ids apart.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1864239:
                            // Null is reported as not set even when systemFieldSpecified is true,
                            // for example after system = null.
                            if ((this.system == null)) {
                                fieldValue = new List<VMPerfSystem>();
                                return false;
                            }
                            fieldValue = this.system;
                            return this.systemFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1864239:
                            // No copy is made: the passed list becomes the stored list.
                            this.system = ((List<VMPerfSystem>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1864239:
                            // Each call returns a separate new VMPerfSystem; other ids give null.
                            return new VMPerfSystem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The only recognized name; anything else, including a different capitalization,
                // maps to 0.
                case "system": return 1864239;
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1864239:
                            return new global::XmlManagedMsg.Fdef("system", global::XmlManagedMsg.PrimitiveType.COMPLEX, 1864239, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new List<global::XmlManagedMsg.Fdef> {
                    // Same definition as in getFieldDef, id 1864239 with true as the fourth
                    // argument.
                    new global::XmlManagedMsg.Fdef("system", global::XmlManagedMsg.PrimitiveType.COMPLEX, 1864239, true, false)
            };
        }

        /// <summary>
        /// The list attribute returned here names LANBETECServerMsg.VMPerfSystem, while the declared
        /// attribute on the property uses CymeFen.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1864239:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "system" , Form = XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMPerfSystem");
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
        /// Returns the XmlRoot, Serializable and IMWSDataContract attributes rebuilt fresh for each
        /// request, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMSystemPerformanceInfo");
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

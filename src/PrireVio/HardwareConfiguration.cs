/*
 * Holds two lists, of VolumeConfiguration and of DiskConfiguration items, and one
 * DiskConfiguration object, all serialized as unqualified child elements. It supports the same
 * field-id interface as the other CSMessageBase types here. Each setter raises a public Specified
 * flag, and the id methods reach the fields through those setters. Two ids, 14522364 and 15200234,
 * both end in 4, so the case 4 branch of each id method tests both in turn. A further field whose
 * id ends in 4 would have to be added to each of those branches.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HardwareConfiguration", Namespace="", IsNullable=false)]
    [DataContract()]
    public class HardwareConfiguration : CSMessageBase {
        
        /// <summary>
        /// Starts null. The setter keeps the caller's list reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<VolumeConfiguration> volumeConfigurationField;
        
        /// <summary>
        /// True after any assignment through volumeConfiguration, null included. Only a direct
        /// write to this public field clears it. It has no [DataMember], so a
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool volumeConfigurationFieldSpecified;
        
        private System.Collections.Generic.List<DiskConfiguration> dataDiskConfigurationField;
        
        public bool dataDiskConfigurationFieldSpecified;
        
        /// <summary>
        /// A single object rather than a list, although it has the same item type as
        /// dataDiskConfiguration.
        /// </summary>
        private DiskConfiguration systemDiskConfigurationField;
        
        public bool systemDiskConfigurationFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own volumeConfiguration element directly under the root,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VolumeConfiguration")]
        [DataMember()]
        public System.Collections.Generic.List<VolumeConfiguration> volumeConfiguration {
            get {
                return this.volumeConfigurationField;
            }
            // Marks the list specified even when value is null.
            set {
                this.volumeConfigurationField = value;
                this.volumeConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are discarded.
        /// </summary>
        public bool isvolumeConfigurationSet {
            get {
                return volumeConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items appear as repeated dataDiskConfiguration elements, separate from the single
        /// systemDiskConfiguration element that has the same item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataDiskConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiskConfiguration")]
        [DataMember()]
        public System.Collections.Generic.List<DiskConfiguration> dataDiskConfiguration {
            get {
                return this.dataDiskConfigurationField;
            }
            set {
                this.dataDiskConfigurationField = value;
                this.dataDiskConfigurationFieldSpecified = true;
            }
        }
        
        public bool isdataDiskConfigurationSet {
            get {
                return dataDiskConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DiskConfiguration systemDiskConfiguration {
            get {
                return this.systemDiskConfigurationField;
            }
            set {
                this.systemDiskConfigurationField = value;
                this.systemDiskConfigurationFieldSpecified = true;
            }
        }
        
        public bool issystemDiskConfigurationSet {
            get {
                return systemDiskConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef(
                        "HardwareConfiguration",
                        "PrireVio",
                        2021058510));
        }
        
        /// <summary>
        /// For each field, a null value is replaced in fieldValue by a new empty object of the
        /// field's type and false is returned; that object is not stored. 14522364 and 15200234
        /// both give 4 for fieldId % 10, so they are compared one after the other in the same
        /// branch. 9877455 gives 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 4:
                    if ( fieldId == 14522364 ) {
                        if ( (this.volumeConfiguration == null) ) {
                            fieldValue = new System.Collections.Generic.List<VolumeConfiguration>();
                            return false;
                        }
                        fieldValue = this.volumeConfiguration;
                        return this.volumeConfigurationFieldSpecified;
                    }
                    if ( fieldId == 15200234 ) {
                        // The single system disk gets a new empty DiskConfiguration when null, not
                        // a list, so callers must expect a different type for each id.
                        if ( (this.systemDiskConfiguration == null) ) {
                            fieldValue = new DiskConfiguration();
                            return false;
                        }
                        fieldValue = this.systemDiskConfiguration;
                        return this.systemDiskConfigurationFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( fieldId == 9877455 ) {
                        if ( (this.dataDiskConfiguration == null) ) {
                            fieldValue = new System.Collections.Generic.List<DiskConfiguration>();
                            return false;
                        }
                        fieldValue = this.dataDiskConfiguration;
                        return this.dataDiskConfigurationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Ids that match no field
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 4:
                    if ( fieldId == 14522364 ) {
                        this.volumeConfiguration = ((System.Collections.Generic.List<VolumeConfiguration>)(fieldValue));
                        // Leaves the shared case 4 branch once volumeConfiguration is set, so the
                        // system-disk comparison is not reached.
                        break;
                    }
                    if ( fieldId == 15200234 ) {
                        // The cast accepts null and marks the field set. A list, or any other
                        // type, throws InvalidCastException.
                        this.systemDiskConfiguration = ((DiskConfiguration)(fieldValue));
                    }
                    break;
                case 5:
                    if ( fieldId == 9877455 ) {
                        this.dataDiskConfiguration = ((System.Collections.Generic.List<DiskConfiguration>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new item for each list field: VolumeConfiguration for 14522364 and
        /// DiskConfiguration for 9877455. systemDiskConfiguration gets null even though it holds a
        /// DiskConfiguration, because it is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                case 4:
                    if ( fieldId == 14522364 ) {
                        return new VolumeConfiguration();
                    }
                    return null;
                case 5:
                    if ( fieldId == 9877455 ) {
                        return new DiskConfiguration();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. Any other name, null included, returns 0, which matches no
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "volumeConfiguration": return 14522364;
                case "dataDiskConfiguration": return 9877455;
                case "systemDiskConfiguration": return 15200234;
                default: return 0;
            }
        }
        
        /// <summary>
        /// All three fields share type code 13. The two lists pass true as the fourth argument and
        /// the single system disk passes false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 4:
                    if ( fieldId == 14522364 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "volumeConfiguration",
                                    (XmlManagedMsg.PrimitiveType)13,
                                    14522364,
                                    true,
                                    false));
                    }
                    if ( fieldId == 15200234 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "systemDiskConfiguration",
                                    (XmlManagedMsg.PrimitiveType)13,
                                    15200234,
                                    false,
                                    false));
                    }
                    return null;
                case 5:
                    if ( fieldId == 9877455 ) {
                        return ( new XmlManagedMsg.Fdef(
                                    "dataDiskConfiguration",
                                    (XmlManagedMsg.PrimitiveType)13,
                                    9877455,
                                    true,
                                    false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order: volumeConfiguration,
        /// dataDiskConfiguration, systemDiskConfiguration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        ( new XmlManagedMsg.Fdef(
                            "volumeConfiguration",
                            (XmlManagedMsg.PrimitiveType)13,
                            14522364,
                            true,
                            false)),
                        ( new XmlManagedMsg.Fdef(
                            "dataDiskConfiguration",
                            (XmlManagedMsg.PrimitiveType)13,
                            9877455,
                            true,
                            false)),
                        ( new XmlManagedMsg.Fdef(
                            "systemDiskConfiguration",
                            (XmlManagedMsg.PrimitiveType)13,
                            15200234,
                            false,
                            false))});
        }
        
        /// <summary>
        /// Returns new copies of each property's attributes. The else runs the system-disk test
        /// only when the id is not 14522364. LIST is answered only for the two list fields. Unknown
        /// ids and unhandled kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 4:
                    if ( fieldId == 14522364 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return ( new System.Xml.Serialization.XmlElementAttribute(
                                        "volumeConfiguration") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            // The element type is given here under the CVModelsMsg namespace,
                            // while the property attribute uses PrireVio.
                            case XmlManagedMsg.AttributeEnum.LIST: return ( new XmlManagedMsg.ListAttribute(
                                        "CVModelsMsg.VolumeConfiguration"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    } else {
                        if ( fieldId == 15200234 ) {
                            switch ( attributeName ) {
                                // Built without a name, matching the property attribute, whereas
                                // both list fields name their elements explicitly.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return ( new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 9877455 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return ( new System.Xml.Serialization.XmlElementAttribute(
                                        "dataDiskConfiguration") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LIST: return ( new XmlManagedMsg.ListAttribute(
                                        "CVModelsMsg.DiskConfiguration"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return ( new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes with this class's root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return ( new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return ( new System.Xml.Serialization.XmlRootAttribute("CVModels_HardwareConfiguration") {
                                Namespace="",
                                IsNullable=false});
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return ( new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}

/*
 * Describes one mount path with four nested objects and three sizes. The objects are an array
 * volume, an IdName for the path, a library entity and a LUN; the sizes are longs in megabytes for
 * free, used and total space. Each setter stores its value and raises a Specified flag, and the
 * CSMessageBase overrides expose the seven fields by fixed integer ids. Each override picks a case
 * by id % 10 and then matches the exact id. When an object field is null it is reported as a fresh
 * empty instance with a false result, while a size field reports its raw value together with its
 * flag. No relation among the three sizes is checked or computed here.
 */
namespace EVGuiDataContract {
    
    
     /// <summary>
     /// Only the seven DataMember properties belong to the data contract. The public Specified
     /// fields and is...Set properties are excluded.
     /// </summary>
     [System.Serializable]
     [System.Xml.Serialization.XmlRoot("EVGui_MountPathInfo", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContract]
    public class MountPathInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new ArrayVolume while it is null but
        /// does not store that instance here.
        /// </summary>
        private ArrayVolume volumeField;
        
        public bool volumeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private IdName mountPathField;
        
        public bool mountPathFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new LibraryEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryEntityField;
        
        public bool libraryEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new Lun while it is null.
        /// </summary>
        private Lun lunField;
        
        public bool lunFieldSpecified;
        
        /// <summary>
        /// Free space in MB, kept exactly as supplied. Nothing here compares it with capacityMB or
        /// usedSpaceMB or rejects negative values.
        /// </summary>
        private long freeSpaceMBField;
        
        /// <summary>
        /// Separates an explicit 0 MB from a value that was never assigned.
        /// </summary>
        public bool freeSpaceMBFieldSpecified;
        
        private long usedSpaceMBField;
        
        /// <summary>
        /// Separates an explicit 0 MB of used space from one never assigned.
        /// </summary>
        public bool usedSpaceMBFieldSpecified;
        
        /// <summary>
        /// Total size in MB as given. The class never derives it from the free and used figures.
        /// </summary>
        private long capacityMBField;
        
        /// <summary>
        /// Raised by the capacityMB setter; like the other flags, nothing in this class lowers it.
        /// </summary>
        public bool capacityMBFieldSpecified;

            
            /// <summary>
            /// The four nested objects are written as unqualified child elements, while the three
            /// sizes further down are written as XML attributes.
            /// </summary>
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]
            public ArrayVolume volume {
                get {
                    return this.volumeField;
                }
                // Assigning, even null, marks the volume as specified.
                set {
                    this.volumeField = value;
                    this.volumeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards assignments, so the flag cannot be cleared through this
            /// property.
            /// </summary>
            public bool isvolumeSet {
                get {
                    return this.volumeFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]
            public IdName mountPath {
                get {
                    return this.mountPathField;
                }
                set {
                    this.mountPathField = value;
                    this.mountPathFieldSpecified = true;
                }
            }
            
            public bool ismountPathSet {
                get {
                    return this.mountPathFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]
            public CvEntitiesDataContract.LibraryEntity libraryEntity {
                get {
                    return this.libraryEntityField;
                }
                set {
                    this.libraryEntityField = value;
                    this.libraryEntityFieldSpecified = true;
                }
            }
            
            public bool islibraryEntitySet {
                get {
                    return this.libraryEntityFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember]
            public Lun lun {
                get {
                    return this.lunField;
                }
                set {
                    this.lunField = value;
                    this.lunFieldSpecified = true;
                }
            }
            
            public bool islunSet {
                get {
                    return this.lunFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// freeSpaceMB, usedSpaceMB and capacityMB are attributes of the mount-path element, so
            /// each holds a single scalar value.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember]
            public long freeSpaceMB {
                get {
                    return this.freeSpaceMBField;
                }
                // Assigning any value, 0 included, marks the field as specified.
                set {
                    this.freeSpaceMBField = value;
                    this.freeSpaceMBFieldSpecified = true;
                }
            }
            
            public bool isfreeSpaceMBSet {
                get {
                    return this.freeSpaceMBFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember]
            public long usedSpaceMB {
                get {
                    return this.usedSpaceMBField;
                }
                set {
                    this.usedSpaceMBField = value;
                    this.usedSpaceMBFieldSpecified = true;
                }
            }
            
            public bool isusedSpaceMBSet {
                get {
                    return this.usedSpaceMBFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember]
            public long capacityMB {
                get {
                    return this.capacityMBField;
                }
                set {
                    this.capacityMBField = value;
                    this.capacityMBFieldSpecified = true;
                }
            }
            
            public bool iscapacityMBSet {
                get {
                    return this.capacityMBFieldSpecified;
                }
                set {}
            }
            
        /// <summary>
        /// Names the type to the base class by short name and namespace, together with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathInfo", "EVGuiDataContract", 233785740);
        }
        
        /// <summary>
        /// Worked example: 11200282 % 10 and 3956702 % 10 are both 2, so case 2 tests volume first
        /// and mountPath second. The ids 7158910, 12730014, 107525, 15958287 and 186319 give
        /// remainders 0, 4, 5, 7 and 9, and each has a case to itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Id 0, which getNameToFieldId returns for unknown names, also reaches case 0. It
                // fails the exact match here and returns false.
                case 0:
                    if ((fieldId == 7158910)) {
                        if ((this.libraryEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.libraryEntity;
                            return this.libraryEntityFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 11200282)) {
                        // A null volume yields a new empty ArrayVolume and false. Since that
                        // instance is not stored, each such call builds another one.
                        if ((this.volume == null)) {
                            fieldValue = new ArrayVolume();
                            return false;
                        }
                        else {
                            fieldValue = this.volume;
                            return this.volumeFieldSpecified;
                        }
                    }
                    // Reached only when the id was not volume's, because both ids share remainder
                    // 2.
                    if ((fieldId == 3956702)) {
                        if ((this.mountPath == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 12730014)) {
                        fieldValue = this.usedSpaceMB;
                        return this.usedSpaceMBFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 107525)) {
                        // A null lun is reported as a fresh Lun with a false result.
                        if ((this.lun == null)) {
                            fieldValue = new Lun();
                            return false;
                        }
                        else {
                            fieldValue = this.lun;
                            return this.lunFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 15958287)) {
                        // The long is boxed into fieldValue. The flag, not the value, tells
                        // whether freeSpaceMB was assigned.
                        fieldValue = this.freeSpaceMB;
                        return this.freeSpaceMBFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 186319)) {
                        fieldValue = this.capacityMB;
                        return this.capacityMBFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Matched ids go through the setters, so their flags are raised. A value of the wrong type
        /// throws InvalidCastException, and a null passed for a size throws when unboxed to long.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7158910)) {
                        this.libraryEntity = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        this.volume = ((ArrayVolume)(fieldValue));
                    }
                    // A second independent check in the same case. Since the two ids differ, at
                    // most one of the two ifs can match a given id.
                    if ((fieldId == 3956702)) {
                        this.mountPath = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12730014)) {
                        this.usedSpaceMB = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 107525)) {
                        this.lun = ((Lun)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        this.freeSpaceMB = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 186319)) {
                        this.capacityMB = ((long)(fieldValue));
                    }
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is produced and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other overrides. Unknown or differently cased names give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volume":
                    return 11200282;
                case "mountPath":
                    return 3956702;
                case "libraryEntity":
                    return 7158910;
                case "lun":
                    return 107525;
                case "freeSpaceMB":
                    return 15958287;
                case "usedSpaceMB":
                    return 12730014;
                case "capacityMB":
                    return 186319;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The three size fields share one numeric type code and the four object fields share
        /// another. None of the seven is flagged as a list, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7158910)) {
                        return new XmlManagedMsg.Fdef("libraryEntity", ((XmlManagedMsg.PrimitiveType)(13)), 7158910, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11200282)) {
                        return new XmlManagedMsg.Fdef("volume", ((XmlManagedMsg.PrimitiveType)(13)), 11200282, false, false);
                    }
                    // Checked only after the volume id fails, mirroring the order in
                    // getFieldValue.
                    if ((fieldId == 3956702)) {
                        return new XmlManagedMsg.Fdef("mountPath", ((XmlManagedMsg.PrimitiveType)(13)), 3956702, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12730014)) {
                        return new XmlManagedMsg.Fdef("usedSpaceMB", ((XmlManagedMsg.PrimitiveType)(5)), 12730014, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 107525)) {
                        return new XmlManagedMsg.Fdef("lun", ((XmlManagedMsg.PrimitiveType)(13)), 107525, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15958287)) {
                        return new XmlManagedMsg.Fdef("freeSpaceMB", ((XmlManagedMsg.PrimitiveType)(5)), 15958287, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 186319)) {
                        return new XmlManagedMsg.Fdef("capacityMB", ((XmlManagedMsg.PrimitiveType)(5)), 186319, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three attribute-mapped sizes come first, then volume, mountPath, libraryEntity and
        /// lun, which is not the order the properties are declared in. The list is built anew on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("freeSpaceMB", ((XmlManagedMsg.PrimitiveType)(5)), 15958287, false, false),
                new XmlManagedMsg.Fdef("usedSpaceMB", ((XmlManagedMsg.PrimitiveType)(5)), 12730014, false, false),
                new XmlManagedMsg.Fdef("capacityMB", ((XmlManagedMsg.PrimitiveType)(5)), 186319, false, false),
                new XmlManagedMsg.Fdef("volume", ((XmlManagedMsg.PrimitiveType)(13)), 11200282, false, false),
                new XmlManagedMsg.Fdef("mountPath", ((XmlManagedMsg.PrimitiveType)(13)), 3956702, false, false),
                new XmlManagedMsg.Fdef("libraryEntity", ((XmlManagedMsg.PrimitiveType)(13)), 7158910, false, false),
                new XmlManagedMsg.Fdef("lun", ((XmlManagedMsg.PrimitiveType)(13)), 107525, false, false)
            };
        }
        
        /// <summary>
        /// The four object fields answer _Xml_Element with unqualified form, and the three sizes
        /// answer _Xml_Attribute. All seven answer IMWSDataMember in place of DataMember. Any other
        /// attribute kind, or an unmatched id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7158910)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 11200282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Same answers as for volume, since mountPath is also an element-mapped object
                    // field.
                    if ((fieldId == 3956702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    // usedSpaceMB is the only id with remainder 4, and it reports the attribute
                    // mapping.
                    if ((fieldId == 12730014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 107525)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 15958287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 186319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class-level attributes, with IMWSDataContract returned in place of
        /// DataContract. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum._Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfo") {
                        Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

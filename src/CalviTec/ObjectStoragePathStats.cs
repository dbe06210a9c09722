/*
 * Describes one path with a string and four 64-bit counters. Each member has a public flag that
 * turns true when its property setter runs. The same data is reachable through the XML and
 * data-contract serialization attributes and through the integer-keyed methods inherited from
 * CSMessageBase, which dispatch on fieldId % 10 followed by an exact id comparison. Three counters
 * use the same names and ids as in ObjectStorageCollectFileStats, so id-based code can read them
 * uniformly from either class.
 */
using System;
using System.Collections.Generic;
namespace CalviTec {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStoragePathStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectStoragePathStats : CSMessageBase {
        /// <summary>
        /// The only reference-typed member; it starts as null with its flag false.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Public and writable from outside, so it can disagree with whether path actually holds a
        /// value.
        /// </summary>
        public bool pathFieldSpecified;
        
        private long dataSizeField;
        
        public bool dataSizeFieldSpecified;
        
        private long specialFoldersField;
        
        public bool specialFoldersFieldSpecified;
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified;
        
        private long archivedFilesField;
        
        public bool archivedFilesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute string. Its id in the integer-keyed methods is 3433509,
        /// which falls in the remainder-9 branch together with dataSize and archivedFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning null still marks path as specified, so a true flag does not guarantee a
            // non-null string.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports pathFieldSpecified; its setter ignores the assigned value, like the other is…Set
        /// properties here.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 472780. It is alone in the remainder-0 branch in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long specialFolders {
            get {
                return this.specialFoldersField;
            }
            set {
                this.specialFoldersField = value;
                this.specialFoldersFieldSpecified = true;
            }
        }
        
        public bool isspecialFoldersSet {
            get {
                return this.specialFoldersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16677107, remainder 7. This counter has no counterpart in
        /// ObjectStorageCollectFileStats.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long archivedFiles {
            get {
                return this.archivedFilesField;
            }
            set {
                this.archivedFilesField = value;
                this.archivedFilesFieldSpecified = true;
            }
        }
        
        public bool isarchivedFilesSet {
            get {
                return this.archivedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor with this class's name, namespace name and a fixed
        /// numeric class id, distinct from the one used by ObjectStorageCollectFileStats.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStoragePathStats", "CalviTec", 373288126);
        }
        
        /// <summary>
        /// Works as in ObjectStorageCollectFileStats: writes the boxed value and returns its flag
        /// for a known id, and leaves fieldValue untouched and returns false otherwise. For
        /// example, 16677107 % 10 = 7, so that id reaches case 7 and yields fileCount.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 472780)) {
                        fieldValue = this.specialFolders;
                        return this.specialFoldersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16677107)) {
                        fieldValue = this.fileCount;
                        return this.fileCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // For path, fieldValue receives the string reference itself, which may be
                        // null even when the flag is true.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if ((fieldId == 10641099)) {
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                    if ((fieldId == 6959029)) {
                        fieldValue = this.archivedFiles;
                        return this.archivedFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets through the properties, so each match also raises the matching flag. Unknown ids
        /// have no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 472780)) {
                        this.specialFolders = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 16677107)) {
                        this.fileCount = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // The string cast accepts null, so setting path to null succeeds and flags
                        // it as specified. Any non-string object throws InvalidCastException.
                        this.path = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10641099)) {
                        // The counters require a boxed long; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.dataSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6959029)) {
                        this.archivedFiles = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names return 0, an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "dataSize":
                    return 10641099;
                case "specialFolders":
                    return 472780;
                case "fileCount":
                    return 16677107;
                case "archivedFiles":
                    return 6959029;
            }
            return 0;
        }
        
        /// <summary>
        /// Only path is described as V_STRING; the four counters are V_UINT64, matching the
        /// declarations in getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 472780)) {
                        return new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.V_UINT64, 472780, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16677107)) {
                        return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.V_UINT64, 16677107, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.V_STRING, 3433509, false, false);
                    }
                    if ((fieldId == 10641099)) {
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.V_UINT64, 10641099, false, false);
                    }
                    if ((fieldId == 6959029)) {
                        return new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.V_UINT64, 6959029, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five fields in declaration order as a new list each time, with the same names,
        /// types and ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.V_STRING, 3433509, false, false),
                        new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.V_UINT64, 10641099, false, false),
                        new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.V_UINT64, 472780, false, false),
                        new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.V_UINT64, 16677107, false, false),
                        new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.V_UINT64, 6959029, false, false)});
        }
        
        /// <summary>
        /// Every known field answers with a new XmlAttributeAttribute or IMWSDataMember for those
        /// two kinds, and with null for any other kind. Unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 472780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16677107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10641099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6959029)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances mirroring the class declaration's attributes, with
        /// IMWSDataContract standing in for the data-contract marker. Other attribute kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStoragePathStats") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

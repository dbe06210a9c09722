/*
 * Holds a request to download a file, as two string attributes: an FTP source path and a
 * destination directory. Each property stores its value and raises a public Specified flag on any
 * assignment. The CSMessageBase overrides reach both members by numeric id: getNameToFieldId
 * yields the id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute use it.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadFile : CSMessageBase {
        
        /// <summary>
        /// Backing field for csDestDir; the public flag after it is raised only by the setter and
        /// can be cleared only by writing the flag directly.
        /// </summary>
        private string csDestDirField;

        public bool csDestDirFieldSpecified;

        private string FTPSourcePathField;

        public bool FTPSourcePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csDestDir {
            get {
                return this.csDestDirField;
            }
            // Raises the flag even for null, so "set" means "assigned", not "non-empty".
            set {
                this.csDestDirField = value;
                this.csDestDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores assignments, so it only reports the flag.
        /// </summary>
        public bool iscsDestDirSet {
            get {
                return csDestDirFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FTPSourcePath {
            get {
                return this.FTPSourcePathField;
            }
            set {
                this.FTPSourcePathField = value;
                this.FTPSourcePathFieldSpecified = true;
            }
        }

        public bool isFTPSourcePathSet {
            get {
                return FTPSourcePathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Identifies the type by class name, namespace and a fixed number passed through as it
        /// stands.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DownloadFile",
                "UpdatePatchesDataContract",400556612);
        }
        
        /// <summary>
        /// Copies the current value, possibly null, into fieldValue and returns whether it was ever
        /// assigned. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit: 2522562 % 10 = 2 selects FTPSourcePath and 11116539 %
            // 10 = 9 selects csDestDir. All other digits fall through to false.
            int switchField = fieldId % 10;
            switch (switchField) {
                case 2:
                    if (fieldId == 2522562) {
                        fieldValue = FTPSourcePath;
                        return this.FTPSourcePathFieldSpecified;
            
                    }
    
                    break;
                case 9:
                    if (fieldId == 11116539) {
                        fieldValue = csDestDir;
                        return this.csDestDirFieldSpecified;
            
                    }
    
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, raising the Specified flag. A non-string value throws
        /// InvalidCastException; null is accepted. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchField = fieldId % 10;
            switch (switchField) {
                case 2:
                    if (fieldId == 2522562) {
                        FTPSourcePath = (string) fieldValue;
                        return;
                    }
    
                    break;
                case 9:
                    if (fieldId == 11116539) {
                        csDestDir = (string) fieldValue;
                        return;
                    }
    
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive name match; any other name yields 0, which no id-based method
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "csDestDir") {
               return 11116539;
            }
            if (fieldName == "FTPSourcePath") {
               return 2522562;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int switchField = fieldId % 10;
            switch (switchField) {
                case 2:
                    if (fieldId == 2522562) {
                        return new Fdef("FTPSourcePath", PrimitiveType.STRING, 2522562,false,false);
                    }
    
                    break;
                case 9:
                    if (fieldId == 11116539) {
                        return new Fdef("csDestDir", PrimitiveType.STRING, 11116539,false,false);
                    }
    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new two-entry list on each call; entries must match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("csDestDir", PrimitiveType.STRING, 11116539,false,false));
            fields.Add(new Fdef("FTPSourcePath", PrimitiveType.STRING, 2522562,false,false));
            return fields;
        }
        
        /// <summary>
        /// Both members are XML attributes, so only XmlAttribute and IMWS return an attribute;
        /// other kinds and unknown ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchField = fieldId % 10;
            switch (switchField) {
                case 2:
                    if (fieldId == 2522562) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
                case 9:
                    if (fieldId == 11116539) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's XmlRoot declaration; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.SystemSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadFile") {Namespace = "", IsNullable = false};
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

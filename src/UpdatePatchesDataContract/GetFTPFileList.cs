/*
 * Holds a request carrying one FTP source path, serialized as the string attribute FTPSourcePath
 * under the root UpdatePatches_GetFTPFileList. The property setter raises a public Specified flag
 * on any assignment. The CSMessageBase overrides expose that single member by id 2522562, the same
 * name-to-id pairing DownloadFile uses for its FTPSourcePath.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GetFTPFileList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFTPFileList : CSMessageBase {
        
        private string FTPSourcePathField;

        public bool FTPSourcePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FTPSourcePath {
            get {
                return this.FTPSourcePathField;
            }
            // Any assignment, null included, raises the flag; nothing shown lowers it except
            // writing the public field directly.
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
        /// Class name, namespace and a fixed number, passed through as they stand.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetFTPFileList",
                "UpdatePatchesDataContract",397900454);
        }
        
        /// <summary>
        /// Only id 2522562 (last digit 2) matches. Its current value is written to fieldValue and
        /// the Specified flag is returned; every other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchField = fieldId % 10;
            switch (switchField) {
                case 2:
                    if (fieldId == 2522562) {
                        fieldValue = FTPSourcePath;
                        return this.FTPSourcePathFieldSpecified;
            
                    }
    
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException; null is accepted and marks the member as
        /// specified. Other ids are ignored.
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
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
            }
            return null;
        }
        
        /// <summary>
        /// A new single-entry list each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("FTPSourcePath", PrimitiveType.STRING, 2522562,false,false));
            return fields;
        }
        
        /// <summary>
        /// Returns an XmlAttribute or IMWS attribute for the one member, and null for every other
        /// kind or id.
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
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level settings, keeping the root name, empty namespace and IsNullable
        /// false in step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.SystemSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GetFTPFileList") {Namespace = "", IsNullable = false};
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

namespace VirtualServerDataContract {
    
    
    public partial class SnapDiskInfoMap {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskIndexName {
            get {
                return this.diskIndexNameField;
            }
            set {
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }
        
        public bool isdiskIndexNameSet {
            get {
                return this.diskIndexNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapDiskInfo snapDiskInfo {
            get {
                return this.snapDiskInfoField;
            }
            set {
                this.snapDiskInfoField = value;
                this.snapDiskInfoFieldSpecified = true;
            }
        }
        
        public bool issnapDiskInfoSet {
            get {
                return this.snapDiskInfoFieldSpecified;
            }
            set {
            }
        }
    }
}

namespace VirtualServerDataContract {
    
    
    public partial class VMLoginKeyPair {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyPairId {
            get {
                return this.keyPairIdField;
            }
            set {
                this.keyPairIdField = value;
                this.keyPairIdFieldSpecified = true;
            }
        }
        
        public bool iskeyPairIdSet {
            get {
                return this.keyPairIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyPairName {
            get {
                return this.keyPairNameField;
            }
            set {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }
        
        public bool iskeyPairNameSet {
            get {
                return this.keyPairNameFieldSpecified;
            }
            set {
            }
        }
    }
}

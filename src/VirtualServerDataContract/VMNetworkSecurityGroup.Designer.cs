namespace VirtualServerDataContract {
    
    
    public partial class VMNetworkSecurityGroup {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secGroupName {
            get {
                return this.secGroupNameField;
            }
            set {
                this.secGroupNameField = value;
                this.secGroupNameFieldSpecified = true;
            }
        }
        
        public bool issecGroupNameSet {
            get {
                return this.secGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secGroupId {
            get {
                return this.secGroupIdField;
            }
            set {
                this.secGroupIdField = value;
                this.secGroupIdFieldSpecified = true;
            }
        }
        
        public bool issecGroupIdSet {
            get {
                return this.secGroupIdFieldSpecified;
            }
            set {
            }
        }
    }
}

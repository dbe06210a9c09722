namespace VirtualServerDataContract {
    
    
    public partial class VMNetworkSecurityGroups {
        [System.Xml.Serialization.XmlElementAttribute("ntworkSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMNetworkSecurityGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMNetworkSecurityGroup> ntworkSecurityGroups {
            get {
                return this.ntworkSecurityGroupsField;
            }
            set {
                this.ntworkSecurityGroupsField = value;
                this.ntworkSecurityGroupsFieldSpecified = true;
            }
        }
        
        public bool isntworkSecurityGroupsSet {
            get {
                return this.ntworkSecurityGroupsFieldSpecified;
            }
            set {
            }
        }
    }
}

namespace VirtualServerDataContract {
    
    
    public partial class VMLoginKeyPairs {
        [System.Xml.Serialization.XmlElementAttribute("loginKeyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMLoginKeyPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMLoginKeyPair> loginKeyPairs {
            get {
                return this.loginKeyPairsField;
            }
            set {
                this.loginKeyPairsField = value;
                this.loginKeyPairsFieldSpecified = true;
            }
        }
        
        public bool isloginKeyPairsSet {
            get {
                return this.loginKeyPairsFieldSpecified;
            }
            set {
            }
        }
    }
}

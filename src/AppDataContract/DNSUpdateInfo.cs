/*
 * Packages DNS update settings into a serializable message: a flag for supplying DNS servers, the
 * list of server strings, a script path and a flag for updating by script. Each property setter
 * stores its value and raises a public specified flag, which getFieldValue returns as its result.
 * A null server list is replaced by an empty list in getFieldValue, but a null script path is
 * returned as null. dnsServers is the only list and the only child element, and the three other
 * members are XML attributes. Access by name or id goes through getNameToFieldId and then through
 * methods that switch on the same four ids.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so a change to the root name must be made
    /// in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DNSUpdateInfo", Namespace="", IsNullable=false)]
    public class DNSUpdateInfo : CSMessageBase {
        #region Private Fields

        /// <summary>
        /// Reads false until assigned, so check specifyDNSServersFieldSpecified to tell an explicit
        /// false from no value.
        /// </summary>
        private bool specifyDNSServersField;
        public bool specifyDNSServersFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue returns it unchanged, null included, and does not
        /// substitute an empty string.
        /// </summary>
        private string dnsScriptPathField;
        public bool dnsScriptPathFieldSpecified;
        /// <summary>
        /// Server entries stored as plain strings. This list stays null until dnsServers is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> dnsServersField;
        public bool dnsServersFieldSpecified;
        private bool updateDNSInfoByScriptField;
        public bool updateDNSInfoByScriptFieldSpecified;

        #endregion

        #region Public Properties

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool specifyDNSServers {
            get {
                return this.specifyDNSServersField;
            }
            set {
                this.specifyDNSServersField = value;
                // Any assignment raises the flag, whatever the bool value.
                this.specifyDNSServersFieldSpecified = true;
            }
        }
        public bool isspecifyDNSServersSet {
            get {
                return this.specifyDNSServersFieldSpecified;
            }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dnsScriptPath {
            get {
                return this.dnsScriptPathField;
            }
            set {
                this.dnsScriptPathField = value;
                // Assigning null also raises this flag. Because getFieldValue has no null test for
                // this field, it then reports the path as set, with a null value.
                this.dnsScriptPathFieldSpecified = true;
            }
        }
        public bool isdnsScriptPathSet {
            get {
                return this.dnsScriptPathFieldSpecified;
            }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("dnsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> dnsServers {
            get {
                return this.dnsServersField;
            }
            set {
                this.dnsServersField = value;
                this.dnsServersFieldSpecified = true;
            }
        }
        public bool isdnsServersSet {
            get {
                return this.dnsServersFieldSpecified;
            }
            // The empty setter means the flag changes only through dnsServers or a direct write to
            // the public field.
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool updateDNSInfoByScript {
            get {
                return this.updateDNSInfoByScriptField;
            }
            set {
                this.updateDNSInfoByScriptField = value;
                this.updateDNSInfoByScriptFieldSpecified = true;
            }
        }
        public bool isupdateDNSInfoByScriptSet {
            get {
                return this.updateDNSInfoByScriptFieldSpecified;
            }
            set { }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DNSUpdateInfo", "AppDataContract", 507343616); 
        }
        
        /// <summary>
        /// Worked case: when dnsScriptPath and dnsServers were both assigned null, the path yields
        /// null with true, and the server list yields a new empty list with false. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case (15562856): 
                    fieldValue = this.specifyDNSServers;
                    return this.specifyDNSServersFieldSpecified;
                case (14814617): 
                    fieldValue = this.dnsScriptPath;
                    return this.dnsScriptPathFieldSpecified;
                case (12278823): 
                    // A null list is swapped for an empty one and reported unset, even if the
                    // setter ran with null.
                    if ((this.dnsServers == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.dnsServers;
                    return this.dnsServersFieldSpecified;
                case (7158416): 
                    fieldValue = this.updateDNSInfoByScript;
                    return this.updateDNSInfoByScriptFieldSpecified;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Each handled id writes through its property and raises the flag. A null fieldValue is
        /// stored as null for the string and list fields, but throws NullReferenceException when
        /// unboxed for either bool. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case (15562856): 
                    this.specifyDNSServers = ((bool)(fieldValue));
                    break;
                case (14814617): 
                    this.dnsScriptPath = ((string)(fieldValue));
                    break;
                case (12278823): 
                    this.dnsServers = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                case (7158416): 
                    this.updateDNSInfoByScript = ((bool)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null, including the dnsServers list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name returns 0, and no field
        /// here uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("specifyDNSServers"): 
                    return (15562856);
                case ("dnsScriptPath"): 
                    return (14814617);
                case ("dnsServers"): 
                    return (12278823);
                case ("updateDNSInfoByScript"): 
                    return (7158416);
                default: 
                    return (0);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case (15562856): 
                    return new XmlManagedMsg.Fdef("specifyDNSServers", XmlManagedMsg.PrimitiveType.BOOL, (15562856), false, false);
                case (14814617): 
                    return new XmlManagedMsg.Fdef("dnsScriptPath", XmlManagedMsg.PrimitiveType.STRING, (14814617), false, false);
                case (12278823): 
                    // The list field is typed STRING like dnsScriptPath, and only the fourth
                    // argument set to true tells the two apart.
                    return new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.STRING, (12278823), true, false);
                case (7158416): 
                    return new XmlManagedMsg.Fdef("updateDNSInfoByScript", XmlManagedMsg.PrimitiveType.BOOL, (7158416), false, false);
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The three scalar fields come first and dnsServers last, an order that differs from
        /// getFieldDef's case order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("specifyDNSServers", XmlManagedMsg.PrimitiveType.BOOL, (15562856), false, false), new XmlManagedMsg.Fdef("dnsScriptPath", XmlManagedMsg.PrimitiveType.STRING, (14814617), false, false), new XmlManagedMsg.Fdef("updateDNSInfoByScript", XmlManagedMsg.PrimitiveType.BOOL, (7158416), false, false), new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.STRING, (12278823), true, false)};
        }

        /// <summary>
        /// The three scalar fields answer XmlAttribute. dnsServers answers FormName and ListName
        /// instead, so mixing the two kinds up returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case (15562856): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (14814617): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (12278823): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.FormName): 
                            return new System.Xml.Serialization.XmlElementAttribute("dnsServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListName): 
                            return new XmlManagedMsg.ListAttribute("String");
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (7158416): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes declared above, including the App_DNSUpdateInfo root with
        /// an empty namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot): 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DNSUpdateInfo") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
#pragma warning restore 1591

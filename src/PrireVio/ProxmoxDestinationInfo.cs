/*
 * Carries a name prefix and a name suffix as XML attributes, and a list of ProxmoxVMInfo entries
 * as repeated proxmoxVMInfoList elements, under a CVModels_ProxmoxDestinationInfo root. Setters
 * store each value and raise its public Specified flag. The CSMessageBase overrides read, write
 * and describe the three fields by numeric id after narrowing on the id's last digit. The list
 * field adds behaviour the string fields lack: getElementInstance creates a ProxmoxVMInfo for its
 * id, and getFieldValue substitutes an empty list for a null one.
 */
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds Serializable and this XmlRoot with the same root name, empty
    /// namespace and IsNullable false, so the two places need to change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ProxmoxDestinationInfo : CSMessageBase {
        
        private string namePrefixField;
        
        /// <summary>
        /// Raised by the namePrefix setter even for a null value; the list and nameSuffix flags
        /// below follow the same rule.
        /// </summary>
        public bool namePrefixFieldSpecified;
        
        /// <summary>
        /// Keeps the reference it is given; nothing here copies the list, so items added later
        /// through the caller's reference also appear in this message.
        /// </summary>
        private System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoListField;
        
        public bool proxmoxVMInfoListFieldSpecified;
        
        private string nameSuffixField;
        
        public bool nameSuffixFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through namePrefix or
        /// the public field, and the other is...Set properties behave alike.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one proxmoxVMInfoList element per item
        /// with no wrapping element, and ListAttribute names the item type. Id 1511502 ends in 2
        /// and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("proxmoxVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProxmoxVMInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoList {
            get {
                return this.proxmoxVMInfoListField;
            }
            set {
                this.proxmoxVMInfoListField = value;
                this.proxmoxVMInfoListFieldSpecified = true;
            }
        }
        
        public bool isproxmoxVMInfoListSet {
            get {
                return this.proxmoxVMInfoListFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Id 7670204 ends in 4, while namePrefix's id 2868477 ends in 7, so each of the three
        /// fields has a case of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {           
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfo","PrireVio",2023035569);
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns its flag. For an unknown id, or one
        /// whose last digit has no case, fieldValue is untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 1511502)) {
                        // A null list is replaced by a new empty list and reported as not set,
                        // even when the flag is true because null was assigned, so a caller can
                        // iterate fieldValue without a null check. The empty list is not stored,
                        // so the property stays null.
                        if ((this.proxmoxVMInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<ProxmoxVMInfo>();
                            return false;
                        }
                        // Hands out the stored list itself rather than a copy, so changes made
                        // through fieldValue change this message.
                        fieldValue = this.proxmoxVMInfoList;
                        return this.proxmoxVMInfoListFieldSpecified;
                    }
                    
                    return false;
                
                case 4:
                    if ((fieldId == 7670204)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    
                    return false;
                
                case 7:
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, which raises the matching flag. The list cast requires a
        /// List&lt;ProxmoxVMInfo&gt; and throws InvalidCastException for any other type, such as an
        /// array of items; null passes the cast and marks the list as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 1511502)) {
                        this.proxmoxVMInfoList = ((System.Collections.Generic.List<ProxmoxVMInfo>)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 4:
                    if ((fieldId == 7670204)) {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 7:
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id 1511502 produces an object, a new ProxmoxVMInfo; the two string ids and
        /// unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 1511502)) {
                        return new ProxmoxVMInfo();
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive name; unknown names and null give 0, and since 0 % 10
        /// = 0 has no case in the other methods, it reaches their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "namePrefix":
                    return 2868477;
                
                case "proxmoxVMInfoList":
                    return 1511502;
                
                case "nameSuffix":
                    return 7670204;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list descriptor uses XMLLIST_ELEMENT with its fourth argument true, while the string
        /// attributes use XMLSTRING_ATTR with false; getAllFields must repeat these exact values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 1511502)) {
                        return new XmlManagedMsg.Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.XMLLIST_ELEMENT, 1511502U, true, false);
                    }
                    
                    return null;
                
                case 4:
                    if ((fieldId == 7670204)) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 7670204U, false, false);
                    }
                    
                    return null;
                
                case 7:
                    if ((fieldId == 2868477)) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 2868477U, false, false);
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call with the two attributes first and the list last, an order
        /// that differs from the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 2868477U, false, false),
                new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 7670204U, false, false),
                new XmlManagedMsg.Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.XMLLIST_ELEMENT, 1511502U, true, false)};
        }
        
        /// <summary>
        /// The list id answers XMLELEMENT, XMLLIST and IMWSDataMember but not XMLATTR, while the
        /// string ids answer only XMLATTR and IMWSDataMember. Any unanswered pair breaks out of the
        /// switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 1511502)) {
                        switch (attributeName) {
                            
                            // Repeats the element name and Unqualified form declared on the
                            // proxmoxVMInfoList property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("proxmoxVMInfoList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.XMLLIST:
                                // This type name uses the CVModelsMsg namespace, while the
                                // ListAttribute on the property names
                                // PrireVio.ProxmoxVMInfo.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxVMInfo");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new attribute for the XMLSERIALIZABLE, XMLROOT and IMWSDataCntrct kinds and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfo") {
                        Namespace="",
                        IsNullable=false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataCntrct:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

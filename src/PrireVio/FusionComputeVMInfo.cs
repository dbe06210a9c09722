/*
 * Carries five optional string values (sourceVMGuid, datastore, name, datastoreClusterName and
 * destinationHost) as XML attributes under a CVModels_FusionComputeVMInfo root. Each property
 * setter stores its value and raises a public Specified flag. The CSMessageBase overrides reach
 * the same properties by numeric id, so typed access and id-based access see the same value and
 * flag. A caller turns a name into an id with getNameToFieldId, then reads, writes or describes
 * the field by that id. Each of those methods narrows on the id's last decimal digit before
 * testing for an exact match.
 */
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds Serializable and this XmlRoot with the same root name, empty
    /// namespace and IsNullable false, so a change to one needs the same change in the other.
    /// DataContract limits data-contract serialization to members marked DataMember, which leaves
    /// the Specified flags and the is...Set properties out of that contract.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_FusionComputeVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FusionComputeVMInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null with its flag false, so a new instance reports sourceVMGuid as not set
        /// through both issourceVMGuidSet and getFieldValue.
        /// </summary>
        private string sourceVMGuidField;
        
        /// <summary>
        /// Raised by the sourceVMGuid setter even when null is assigned, so true means the property
        /// was assigned, not that it holds a value. As a public field it can also be cleared
        /// directly, which makes getFieldValue return false while still copying out the stored
        /// value.
        /// </summary>
        public bool sourceVMGuidFieldSpecified;
        
        /// <summary>
        /// The datastore, name, datastoreClusterName and destinationHost pairs below follow the
        /// same value-and-flag rules as sourceVMGuid.
        /// </summary>
        private string datastoreField;
        
        public bool datastoreFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string datastoreClusterNameField;
        
        public bool datastoreClusterNameFieldSpecified;
        
        private string destinationHostField;
        
        public bool destinationHostFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member; its id is 690619, which ends in 9
        /// and is handled in case 9 of the id-based methods alongside datastore.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment here is discarded; the flag changes only
        /// through the sourceVMGuid setter or the public field, and the other is...Set properties
        /// behave the same way.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Id 7422839 also ends in 9, so in each id-based switch it shares case 9 with sourceVMGuid
        /// and is reached only after the 690619 test fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Id 3373707 ends in 7 and is the only id in case 7, just as 2545582 is the only one in
        /// case 2 and 15464150 the only one in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }
        
        public bool isdatastoreClusterNameSet {
            get {
                return this.datastoreClusterNameFieldSpecified;
            }
            set {
            }
        }
        
        
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {           
            return new XmlManagedMsg.Cdef("FusionComputeVMInfo","PrireVio",2028840248);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns its Specified flag, so a
        /// known but never-assigned field yields null together with false. For an unknown id,
        /// fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a case before the exact comparison: 15464150 % 10 = 0, 2545582 %
            // 10 = 2, 3373707 % 10 = 7, and both 690619 and 7422839 give 9. In C#, a negative id
            // gives a remainder from -9 to 0, so -7 reaches only default, while -10 reaches case 0
            // and fails its exact test.
            switch (fieldId%10) {
                
                case 0:
                    if ((fieldId == 15464150)) {
                        fieldValue = this.destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    
                    return false;
                
                case 2:
                    if ((fieldId == 2545582)) {
                        fieldValue = this.datastoreClusterName;
                        return this.datastoreClusterNameFieldSpecified;
                    }
                    
                    return false;
                
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    
                    return false;
                
                // Two ids share this remainder, so they are tested one after the other. A new
                // field whose id ends in 9 would need its own test here and in setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    
                    if ((fieldId == 7422839)) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted write also raises that field's
        /// flag. The string cast throws InvalidCastException for a non-string value, while null
        /// passes the cast and marks the field as set with a null value; an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 0:
                    if ((fieldId == 15464150)) {
                        this.destinationHost = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 2:
                    if ((fieldId == 2545582)) {
                        this.datastoreClusterName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7422839)) {
                        this.datastore = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create, and every id, known or
        /// not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, returns
        /// 0. Since 0 % 10 = 0 reaches case 0 and fails its test against 15464150, passing that
        /// result on to getFieldValue or getFieldDef gives false or null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "sourceVMGuid":
                    return 690619;
                
                case "datastore":
                    return 7422839;
                
                case "name":
                    return 3373707;
                
                case "datastoreClusterName":
                    return 2545582;
                
                case "destinationHost":
                    return 15464150;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, the XMLSTRING_ATTR kind and the id as an
        /// unsigned value, or null for an unknown id. Each entry must match its counterpart in
        /// getAllFields, since the two are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 0:
                    if ((fieldId == 15464150)) {
                        return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 15464150U, false, false);
                    }
                    
                    return null;
                
                case 2:
                    if ((fieldId == 2545582)) {
                        return new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 2545582U, false, false);
                    }
                    
                    return null;
                
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 3373707U, false, false);
                    }
                    
                    return null;
                
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 690619U, false, false);
                    }
                    
                    if ((fieldId == 7422839)) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 7422839U, false, false);
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all five descriptors on each call, in the order the fields are
        /// declared, so a caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 690619U, false, false),
                new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 7422839U, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 3373707U, false, false),
                new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 2545582U, false, false),
                new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 15464150U, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes a property carries: for each of the five ids, XMLATTR gives an
        /// XmlAttributeAttribute and IMWSDataMember gives an IMWSDataMember. Other kinds, such as
        /// XMLELEMENT, match no inner case, drop to the break and end at the null below, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 0:
                    if ((fieldId == 15464150)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                
                case 2:
                    if ((fieldId == 2545582)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                
                case 9:
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if ((fieldId == 7422839)) {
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
        /// Creates a fresh attribute for the XMLSERIALIZABLE, XMLROOT and IMWSDataCntrct kinds; any
        /// other kind leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeVMInfo") {
                        Namespace="",
                        IsNullable=false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataCntrct:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

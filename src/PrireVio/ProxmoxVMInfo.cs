/*
 * Carries six values under a CVModels_ProxmoxVMInfo root: sourceVMGuid, node, newName and storage
 * as XML attributes, and lists of ProxmoxDestinationInfoDisk and ProxmoxDestinationInfoNic items
 * as repeated disks and nics elements. ProxmoxDestinationInfo holds a list of these and creates
 * them through its getElementInstance. Each setter stores a value and raises its public Specified
 * flag. The CSMessageBase overrides reach the six fields by numeric id, narrowing on the last
 * decimal digit first. The two list fields get empty-list substitution in getFieldValue and item
 * creation in getElementInstance.
 */
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds Serializable and this XmlRoot with the same root name, empty
    /// namespace and IsNullable false, so a change here needs the same change there. DataContract
    /// keeps the Specified flags and is...Set properties out of the data contract because they lack
    /// DataMember.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_ProxmoxVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ProxmoxVMInfo : CSMessageBase {
        
        /// <summary>
        /// The backing value and flag start as null and false, so an instance built with new
        /// reports every field as not set until it is assigned.
        /// </summary>
        private string sourceVMGuidField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned; this and the other five flags are
        /// public fields, so code can also clear them directly.
        /// </summary>
        public bool sourceVMGuidFieldSpecified;
        
        private string nodeField;
        
        public bool nodeFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Holds the assigned list reference without copying it; nics below does the same.
        /// </summary>
        private System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;
        
        public bool disksFieldSpecified;
        
        private System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified;
        
        private string storageField;
        
        public bool storageFieldSpecified;

        /// <summary>
        /// Id 690619 is the same number FusionComputeVMInfo uses for its sourceVMGuid; it ends in 9
        /// and shares case 9 with nics' id 3381099, which is tested after it.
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
        /// The empty setter throws away any assignment, so the flag can be changed only by the
        /// sourceVMGuid setter or the public field; the other is...Set properties behave alike.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Id 3386882 ends in 2, the same digit as disks' 11708022, so both are tested in case 2,
        /// with node checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Id 16304203 ends in 3 and is the only id in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one disks element per item with no
        /// wrapper around them, and ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProxmoxDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Written as one nics element per item, in the same unwrapped form as disks; its id
        /// 3381099 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProxmoxDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Id 11551355 ends in 5 and is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {           
            return new XmlManagedMsg.Cdef("ProxmoxVMInfo","PrireVio",2021024624);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its flag. Tracing id 11708022:
        /// 11708022 % 10 = 2, so case 2 runs, the node test against 3386882 fails, and the disks
        /// branch answers. An id ending in 0, 1, 4, 6, 7 or 8 goes straight to default and returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 3386882)) {
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    
                    if ((fieldId == 11708022)) {
                        // A null disks list becomes a new empty list reported as not set, even if
                        // null was explicitly assigned and the flag is true. The substitute is not
                        // stored, so disks stays null.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoDisk>();
                            return false;
                        }
                        // Returns the stored list itself, so changes made through fieldValue reach
                        // this instance.
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    
                    return false;
                
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    
                    return false;
                
                case 5:
                    if ((fieldId == 11551355)) {
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    
                    return false;
                
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    
                    if ((fieldId == 3381099)) {
                        // Same substitution as for disks: a null nics list yields an empty list
                        // and false.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted value raises its flag. The casts throw
        /// InvalidCastException when the value has another type, for example a string[] for node or
        /// an array of disks; null passes every cast and marks the field as set. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 3386882)) {
                        this.node = ((string)(fieldValue));
                        return;
                    }
                    
                    // The disks test runs only after the node id 3386882 fails in case 2, and it
                    // needs exactly a List<ProxmoxDestinationInfoDisk>.
                    if ((fieldId == 11708022)) {
                        this.disks = ((System.Collections.Generic.List<ProxmoxDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 5:
                    if ((fieldId == 11551355)) {
                        this.storage = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<ProxmoxDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty item for a list field: ProxmoxDestinationInfoDisk for 11708022 and
        /// ProxmoxDestinationInfoNic for 3381099. node (3386882) and sourceVMGuid (690619) share
        /// those cases but fail the exact test and get null, like any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 11708022)) {
                        return new ProxmoxDestinationInfoDisk();
                    }
                    
                    return null;
                
                case 9:
                    if ((fieldId == 3381099)) {
                        return new ProxmoxDestinationInfoNic();
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; anything else, including null, gives 0,
        /// and since 0 % 10 = 0 has no case in the id-based methods, it ends in their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "sourceVMGuid":
                    return 690619;
                
                case "node":
                    return 3386882;
                
                case "newName":
                    return 16304203;
                
                case "disks":
                    return 11708022;
                
                case "nics":
                    return 3381099;
                
                case "storage":
                    return 11551355;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor, or null for an unknown id. String fields use XMLSTRING_ATTR
        /// with a false fourth argument and list fields use XMLLIST_ELEMENT with true; each entry
        /// must match its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 3386882)) {
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 3386882U, false, false);
                    }
                    
                    if ((fieldId == 11708022)) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XMLLIST_ELEMENT, 11708022U, true, false);
                    }
                    
                    return null;
                
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 16304203U, false, false);
                    }
                    
                    return null;
                
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 11551355U, false, false);
                    }
                    
                    return null;
                
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 690619U, false, false);
                    }
                    
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.XMLLIST_ELEMENT, 3381099U, true, false);
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call with the four attributes first and disks and nics last, so
        /// storage comes before the lists here although it is declared after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 690619U, false, false),
                new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 3386882U, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 16304203U, false, false),
                new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.XMLSTRING_ATTR, 11551355U, false, false),
                new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XMLLIST_ELEMENT, 11708022U, true, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.XMLLIST_ELEMENT, 3381099U, true, false)};
        }
        
        /// <summary>
        /// String ids answer XMLATTR and IMWSDataMember; list ids answer XMLELEMENT, XMLLIST and
        /// IMWSDataMember. Any other pairing, such as XMLATTR for disks, finds no inner case, falls
        /// to the next id test or the break, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 2:
                    if ((fieldId == 3386882)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and Unqualified form repeat the XmlElement on
                                // the disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.XMLLIST:
                                // This names CVModelsMsg, while the attribute on the property
                                // names PrireVio.ProxmoxDestinationInfoDisk. The nics
                                // entry below follows the same pattern.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoDisk");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                
                case 5:
                    if ((fieldId == 11551355)) {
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
                    
                    // Checked after sourceVMGuid in case 9; it answers the same three kinds as
                    // disks.
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Same element name and form as the XmlElement on the nics
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.XMLLIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxmoxDestinationInfoNic");
                            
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxVMInfo") {
                        Namespace="",
                        IsNullable=false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataCntrct:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

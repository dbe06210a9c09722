/*
 * Bundles four optional, independently set configuration objects, googleCloud, vcf, aws and azure,
 * and exposes them both as properties and through the integer field-id interface of CSMessageBase.
 * Setters store the reference and raise a public flag; getFieldValue reports a field as set only
 * when that flag is raised and the reference is non-null. getNameToFieldId maps a member name to
 * its id. The get, set, definition and attribute methods dispatch on the id's last decimal digit
 * before an exact comparison. Nothing here limits how many of the four may be filled at once.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_CloudSpecificCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudSpecificCloudConnectionConfiguration : CSMessageBase {
        
        /// <summary>
        /// Four optional configuration references follow, each paired with a public flag; all start
        /// null and unflagged.
        /// </summary>
        private GCPCloudConnectionConfiguration googleCloudField;
        
        /// <summary>
        /// Public like its three siblings, so it can be changed without going through the
        /// googleCloud setter.
        /// </summary>
        public bool googleCloudFieldSpecified;
        
        private VCFCloudConnectionConfiguration vcfField;
        
        public bool vcfFieldSpecified;
        
        private AWSCloudConnectionConfiguration awsField;
        
        public bool awsFieldSpecified;
        
        private AzureCloudConnectionConfiguration azureField;
        
        public bool azureFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  GCPCloudConnectionConfiguration googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // unset anyway because it checks for null first.
                this.googleCloudFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            // Assignments are ignored; this is a read-only view of the flag.
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  VCFCloudConnectionConfiguration vcf {
            get {
                return this.vcfField;
            }
            set {
                this.vcfField = value;
                this.vcfFieldSpecified = true;
            }
        }
        
        public bool isvcfSet {
            get {
                return this.vcfFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  AWSCloudConnectionConfiguration aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }
        
        public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  AzureCloudConnectionConfiguration azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        
        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            // Identifies this type by name and namespace together with a fixed number; per-field
            // details come from getAllFields and getFieldDef.
            return new Cdef("CloudSpecificCloudConnectionConfiguration","PrireVio",2022827722);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket: 97021 and 9446031 both end in 1 and share case 1,
            // where they are compared in turn, while 8293244 goes to case 4 and 116569 to case 9.
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 97021)) {
                        // A null reference counts as unset whatever the flag says.
                        if ((this.aws == null)) {
                            // The caller gets a fresh empty object rather than null, but it is not
                            // stored here, so filling it in leaves this message unchanged until it
                            // is passed back through setFieldValue.
                            fieldValue = new AWSCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.aws;
                        // Non-null but with the flag cleared through the public field still
                        // returns false.
                        return this.awsFieldSpecified;
                    }
                    if ((fieldId == 9446031)) {
                        if ((this.azure == null)) {
                            fieldValue = new AzureCloudConnectionConfiguration();
                            return false;
                        }
                        // azure, the second id in the shared bucket, is reached only after 97021
                        // fails to match.
                        fieldValue = this.azure;
                        return this.azureFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244)) {
                        if ((this.googleCloud == null)) {
                            fieldValue = new GCPCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.googleCloud;
                        return this.googleCloudFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116569)) {
                        // Same null rule as aws: vcf counts as unset whenever its reference is
                        // null, and the empty VCFCloudConnectionConfiguration handed back is not
                        // kept.
                        if ((this.vcf == null)) {
                            fieldValue = new VCFCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.vcf;
                        return this.vcfFieldSpecified;
                    }
                    break;
            }
            // Ids matching no branch, including 0 from getNameToFieldId, return false and leave
            // fieldValue as it was.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 97021)) {
                        // A reference cast: null passes and is stored with the flag raised, while
                        // an object of another type throws InvalidCastException.
                        this.aws = ((AWSCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9446031)) {
                        this.azure = ((AzureCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                    // An unmatched id is ignored silently.
                    break;
                case 4:
                    if ((fieldId == 8293244)) {
                        this.googleCloud = ((GCPCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // 116569 is the only id ending in 9 here, so this exact check is the only test
                    // in case 9.
                    if ((fieldId == 116569)) {
                        this.vcf = ((VCFCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // All four fields are single objects, not lists, so every id gives null.
            int i = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "googleCloud":
                    return 8293244;
                case "vcf":
                    return 116569;
                case "aws":
                    return 97021;
                case "azure":
                    return 9446031;
                default:
                    // Exact, case-sensitive names only; anything else yields 0, an id no field
                    // uses.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 97021)) {
                        // Every field here is typeClass with both trailing flags false; this must
                        // agree with the matching entry in getAllFields.
                        return new Fdef("aws",XmlManagedMsg.PrimitiveType.typeClass,97021,false,false);
                    }
                    if ((fieldId == 9446031)) {
                        return new Fdef("azure",XmlManagedMsg.PrimitiveType.typeClass,9446031,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244)) {
                        return new Fdef("googleCloud",XmlManagedMsg.PrimitiveType.typeClass,8293244,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116569)) {
                        return new Fdef("vcf",XmlManagedMsg.PrimitiveType.typeClass,116569,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            // Listed in declaration order: googleCloud, vcf, aws, azure.
            fList.Add(new Fdef("googleCloud",XmlManagedMsg.PrimitiveType.typeClass,8293244,false,false));
            fList.Add(new Fdef("vcf",XmlManagedMsg.PrimitiveType.typeClass,116569,false,false));
            fList.Add(new Fdef("aws",XmlManagedMsg.PrimitiveType.typeClass,97021,false,false));
            fList.Add(new Fdef("azure",XmlManagedMsg.PrimitiveType.typeClass,9446031,false,false));
            return fList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 97021)) {
                        // The attribute kind is checked only after the id has matched exactly; an
                        // unknown id never reaches it.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element fields answer XmlElement with an unqualified
                                // XmlElementAttribute without an explicit name, as on the
                                // property; the XmlAttribute kind, unlike in the credentials type,
                                // gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9446031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116569)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any id outside the four known ones.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name and settings as the XmlRoot attribute on the class; a new
                    // instance is built per call.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionConfiguration") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

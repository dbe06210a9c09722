/*
 * Groups four optional members, oci, gcp, aws and azure, each typed as its own message class and
 * each paired with a public Specified flag that its setter raises. The members are exposed as
 * unqualified XML elements for serialization and also through the CSMessageBase overrides that
 * read, write and describe members by numeric field id. setFieldValue assigns through the setters,
 * so both routes leave the flags in the same state. The id methods split on the id's last decimal
 * digit and then match the full id; aws and azure both end in 1 and share one bucket. Each member
 * is stored and flagged on its own, with no check that relates one to another.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract { 
    /// <summary>
    /// The root element name declared here must stay equal to the one rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]    
    [XmlRootAttribute(ElementName = "App_CloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigDestinationInfo:CSMessageBase 
    {
        /// <summary>
        /// Each backing field below pairs with a public flag that this class sets only in the
        /// matching setter, and only to true. Being public, the flags can also be changed from
        /// outside.
        /// </summary>
        private OCICloudConfigDestinationInfo ociField;
        public System.Boolean ociFieldSpecified;
        private GCPCloudConfigDestinationInfo gcpField;
        public System.Boolean gcpFieldSpecified;
        private AWSCloudConfigDestinationInfo awsField;
        public System.Boolean awsFieldSpecified;
        private AzureCloudConfigDestinationInfo azureField;
        public System.Boolean azureFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OCICloudConfigDestinationInfo oci {
            get 
            {
                return this.ociField;
            }
            set 
            {
                this.ociField = value;
                // The flag is raised even when null is assigned, so isociSet means the member was
                // assigned, not that a value is present.
                ociFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; this property only reports the flag.
        /// </summary>
        public bool isociSet { get { return this.ociFieldSpecified;} set{} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GCPCloudConfigDestinationInfo gcp {
            get 
            {
                return this.gcpField;
            }
            set 
            {
                this.gcpField = value;
                gcpFieldSpecified = true;
            }
        }
        public bool isgcpSet { get { return this.gcpFieldSpecified;} set{} }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AWSCloudConfigDestinationInfo aws {
            get 
            {
                return this.awsField;
            }
            set 
            {
                this.awsField = value;
                awsFieldSpecified = true;
            }
        }
        public bool isawsSet { get { return this.awsFieldSpecified;} set{} }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AzureCloudConfigDestinationInfo azure {
            get 
            {
                return this.azureField;
            }
            set 
            {
                this.azureField = value;
                // Like the other three setters, this one flags azure regardless of which other
                // members are already set.
                azureFieldSpecified = true;
            }
        }
        public bool isazureSet { get { return this.azureFieldSpecified;} set{} }
        /// <summary>
        /// Builds a new descriptor per call from the class name, its namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigDestinationInfo", "AppDataContract", (UInt32)0x1E3BDF25);
        }
        /// <summary>
        /// All four members are reference types, so every branch follows one rule: a null member
        /// yields a fresh default instance and false, otherwise the stored object and its flag.
        /// Example: 9446031 % 10 = 1 lands in case 1, where the inner switch tells azure apart from
        /// aws (97021, which also ends in 1).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 97021:
                            if (aws == null)
                            {
                                // The new AWSCloudConfigDestinationInfo is not stored back, so aws
                                // stays null and every such call returns a different empty object.
                                fieldValue = new AWSCloudConfigDestinationInfo();
                                return false;
                            }
                            fieldValue = this.aws;
                            return awsFieldSpecified;
                        case 9446031:
                            if (azure == null)
                            {
                                fieldValue = new AzureCloudConfigDestinationInfo();
                                return false;
                            }
                            fieldValue = this.azure;
                            return azureFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // 102164 % 10 = 4 selects this bucket, in which gcp is the only member.
                        case 102164:
                            if (gcp == null)
                            {
                                fieldValue = new GCPCloudConfigDestinationInfo();
                                return false;
                            }
                            fieldValue = this.gcp;
                            return gcpFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 109845:
                            // 109845 % 10 = 5 selects this bucket, which holds only oci, and the
                            // same null substitution applies.
                            if (oci == null)
                            {
                                fieldValue = new OCICloudConfigDestinationInfo();
                                return false;
                            }
                            fieldValue = this.oci;
                            return ociFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties so the flags follow. Ids other than the four known ones
        /// are ignored without error, and a value of the wrong type makes the cast throw
        /// InvalidCastException. Passing null leaves the member null but flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 97021:
                            this.aws = (AWSCloudConfigDestinationInfo)fieldValue;
                            break;
                        // azure shares bucket 1 with aws, so only the full id tells the two apart
                        // here.
                        case 9446031:
                            this.azure = (AzureCloudConfigDestinationInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 102164:
                            this.gcp = (GCPCloudConfigDestinationInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 109845:
                            this.oci = (OCICloudConfigDestinationInfo)fieldValue;
                            break;
                    }
                    break;
            }
            ;
        }

        /// <summary>
        /// None of the four members is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup by member name. An unknown name gives 0, which matches no bucket
        /// (0 % 10 = 0), so the other id methods treat it as a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "oci": return 109845;
                case "gcp": return 102164;
                case "aws": return 97021;
                case "azure": return 9446031;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor that must agree with the matching getAllFields entry. All
        /// four members are typed Reference, and both trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 97021:
                            return new Fdef("aws", PrimitiveType.Reference, (uint)97021, false, false);
                        case 9446031:
                            return new Fdef("azure", PrimitiveType.Reference, (uint)9446031, false, false);
                        default :
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 102164:
                            return new Fdef("gcp", PrimitiveType.Reference, (uint)102164, false, false);
                        default :
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 109845:
                            return new Fdef("oci", PrimitiveType.Reference, (uint)109845, false, false);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Holds the same four descriptors as getFieldDef, in declaration order, with a new list on
        /// every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("oci", PrimitiveType.Reference, (uint)109845, false, notCDirectMapped:false),
                new Fdef("gcp", PrimitiveType.Reference, (uint)102164, false, notCDirectMapped:false),
                new Fdef("aws", PrimitiveType.Reference, (uint)97021, false, notCDirectMapped:false),
                new Fdef("azure", PrimitiveType.Reference, (uint)9446031, false, notCDirectMapped:false)};
        }
        /// <summary>
        /// Every member answers only xmlElement and dataMember. Because xmlElement carries no
        /// explicit name, the property name is used, and any other kind, such as xmlAttribute,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 97021 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        case 9446031 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 102164 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 109845 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the three attributes declared on the class; any unlisted kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    return new XmlRootAttribute( elementName: "App_CloudConfigDestinationInfo" ) {Namespace="", IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.dataContract :
                    return new global::XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}

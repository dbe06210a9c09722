/*
 * Groups four optional, provider-specific connection sections: googleCloud, vcf, aws and azure.
 * Each is a nested object serialized as an unqualified XML element. Each setter marks its section
 * specified through a public flag. The CSMessageBase accessors reach the sections by integer id:
 * getNameToFieldId turns a name into an id, and the other accessors dispatch on the id's last
 * digit before comparing the full value. Nothing in the class limits how many sections are present
 * at once, so any combination, including none, can be set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSpecificCloudConnectionDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GCPCloudConnectionConfiguration
        /// while it is null.
        /// </summary>
        private GCPCloudConnectionConfiguration googleCloudField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConnectionConfiguration googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                // Any assignment marks the section specified, null included.
                this.googleCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the googleCloud setter raises this flag; nothing in this class lowers it.
        /// </summary>
        public bool googleCloudFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; the getter only mirrors the
        /// flag.
        /// </summary>
        public bool isgoogleCloudSet
        {
            get
            {
                return this.googleCloudFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new VCFCloudConnectionConfiguration
        /// while it is null.
        /// </summary>
        private VCFCloudConnectionConfiguration vcfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCFCloudConnectionConfiguration vcf {
            get {
                return this.vcfField;
            }
            set {
                this.vcfField = value;
                this.vcfFieldSpecified = true;
            }
        }
        
        public bool vcfFieldSpecified;
        
        public bool isvcfSet
        {
            get
            {
                return this.vcfFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its type is AWSCloudConnectionDetails, whereas the other three sections use
        /// Configuration types. getFieldValue, setFieldValue and the attribute lookups all use this
        /// same type.
        /// </summary>
        private AWSCloudConnectionDetails awsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSCloudConnectionDetails aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }
        
        public bool awsFieldSpecified;
        
        public bool isawsSet
        {
            get
            {
                return this.awsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new AzureCloudConnectionConfiguration
        /// while it is null.
        /// </summary>
        private AzureCloudConnectionConfiguration azureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConnectionConfiguration azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        
        public bool azureFieldSpecified;
        
        public bool isazureSet
        {
            get
            {
                return this.azureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names the class and namespace for the message framework and passes along a fixed number
        /// that this class does not derive.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("CloudSpecificCloudConnectionDetails", 
                                "PrireVio", 
                                2014728982); 
        }
        
        /// <summary>
        /// Returns true only when the requested section is non-null and flagged. A null section
        /// yields a new, empty instance of its type and false, and that instance is not stored. For
        /// example, asking for 97021 before aws is assigned gives a fresh AWSCloudConnectionDetails
        /// and false. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            bool specifiedValue = false;
            
            // 97021 % 10 and 9446031 % 10 are both 1, so aws and azure share case 1 and are told
            // apart by the exact comparison. googleCloud (8293244) falls in case 4 and vcf
            // (116569) in case 9.
            switch((fieldId % 10)) {
                
                case 1:
                    if (fieldId == 97021)
                    {
                        if (aws != null) {
                            fieldValue = aws;
                        } else {
                            
                            // The placeholder is not written back, so aws stays null and its flag
                            // is left as it was.
                            fieldValue = new AWSCloudConnectionDetails();
                            return specifiedValue;
                        }
                        // Reached only for a non-null section, so a section assigned null is still
                        // reported as not set.
                        specifiedValue = awsFieldSpecified;
                        return specifiedValue;
                    }
                    else if (fieldId == 9446031)
                    {
                        if (azure != null) {
                            fieldValue = azure;
                        } else {
                            
                            fieldValue = new AzureCloudConnectionConfiguration();
                            return specifiedValue;
                        }
                        specifiedValue = azureFieldSpecified;
                        return specifiedValue;
                    }
                    // An id whose last digit is 1 but which is neither of the two above drops to
                    // the false return.
                    break;
                
                case 4:
                    if (fieldId == 8293244)
                    {
                        if (googleCloud != null) {
                            fieldValue = googleCloud;
                        } else {
                            
                            fieldValue = new GCPCloudConnectionConfiguration();
                            return specifiedValue;
                        }
                        specifiedValue = googleCloudFieldSpecified;
                        return specifiedValue;
                    }
                    break;
                
                case 9:
                    if (fieldId == 116569)
                    {
                        if (vcf != null) {
                            fieldValue = vcf;
                        } else {
                            
                            fieldValue = new VCFCloudConnectionConfiguration();
                            return specifiedValue;
                        }
                        specifiedValue = vcfFieldSpecified;
                        return specifiedValue;
                    }
                    break;
            }
            return specifiedValue;
        }
        
        /// <summary>
        /// Stores through the properties, so each matched id also raises that section's flag, even
        /// for null. A value of another type throws InvalidCastException, and ids that match no
        /// case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                
                case 1:
                    if (fieldId == 97021)
                    {
                        aws = (AWSCloudConnectionDetails)fieldValue;
                        return;
                    }
                    else if (fieldId == 9446031)
                    {
                        azure = (AzureCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 8293244)
                    {
                        googleCloud = (GCPCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 116569)
                    {
                        vcf = (VCFCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because none of the fields is a list, so every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "googleCloud":
                    return 8293244;
                
                case "vcf":
                    return 116569;
                
                case "aws":
                    return 97021;
                
                case "azure":
                    return 9446031;
            }
            return 0;
        }
        
        /// <summary>
        /// All four sections are Xml with both trailing flags false, since none is a list or an
        /// attribute. Each descriptor repeats the matching entry in getAllFields, and unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 97021:
                        return new XmlManagedMsg.Fdef("aws", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    97021,
                                                    false,
                                                    false);
                        case 9446031:
                        return new XmlManagedMsg.Fdef("azure", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    9446031,
                                                    false,
                                                    false);
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8293244:
                        return new XmlManagedMsg.Fdef("googleCloud", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    8293244,
                                                    false,
                                                    false);
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 116569:
                        return new XmlManagedMsg.Fdef("vcf", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    116569,
                                                    false,
                                                    false);
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("googleCloud", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    8293244,
                                                    false,
                                                    false),
                new XmlManagedMsg.Fdef("vcf", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    116569,
                                                    false,
                                                    false),
                new XmlManagedMsg.Fdef("aws", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    97021,
                                                    false,
                                                    false),
                new XmlManagedMsg.Fdef("azure", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    9446031,
                                                    false,
                                                    false)
            };
        }
        
        /// <summary>
        /// Each section answers only XmlElementAttribute, unnamed and unqualified so the element
        /// takes the property name, and IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                
                case 1:
                {
                    if (fieldId == 97021)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9446031)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                // Reached when the digit is 1 but the id is neither aws nor azure, or the
                // attribute kind is not handled.
                break;
                case 4:
                {
                    if (fieldId == 8293244)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 116569)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns Serializable, an XmlRoot with the declared name and settings, or
        /// IMWSDataContract in place of DataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionDetails") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}

/*
 * Describes one partition as a list of regions, two string codes and a single endpoints object.
 * Each member is paired with a public specified flag that its property setter raises. A message
 * framework reads and writes the members by numeric id: getNameToFieldId turns a name into an id,
 * and the get/set, definition, element and attribute overrides route that id through a switch on
 * its last decimal digit and then an exact comparison. The four ids end in distinct digits (1, 4,
 * 5 and 7), so each case holds one field.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AwsPartitionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AwsPartitionInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list together with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<AwsRegion> awsRegionField;

        /// <summary>
        /// The awsRegion setter raises this on any assignment, null included. Because it is public,
        /// a direct write changes what isawsRegionSet and getFieldValue report.
        /// </summary>
        public bool awsRegionFieldSpecified;
        
        /// <summary>
        /// Strings start as null, and the flags, not a null check, record whether a value was
        /// supplied, so an explicit null still counts as specified.
        /// </summary>
        private string partitionCodeField;

        public bool partitionCodeFieldSpecified;
        
        private string dnsSuffixField;

        public bool dnsSuffixFieldSpecified;

        /// <summary>
        /// This is a single nested object rather than a list, so getElementInstance provides no
        /// item for it.
        /// </summary>
        private AWSCloudEndpoints awsEndpointsField;

        public bool awsEndpointsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("awsRegion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AwsRegion")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AwsRegion> awsRegion {
            get {
                return this.awsRegionField;
            }
            set {
                this.awsRegionField = value;
                this.awsRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the getter simply reads awsRegionFieldSpecified.
        /// </summary>
        public bool isawsRegionSet {
            get { return this.awsRegionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string partitionCode {
            get {
                return this.partitionCodeField;
            }
            set {
                this.partitionCodeField = value;
                this.partitionCodeFieldSpecified = true;
            }
        }
        
        public bool ispartitionCodeSet {
            get { return this.partitionCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dnsSuffix {
            get {
                return this.dnsSuffixField;
            }
            set {
                this.dnsSuffixField = value;
                this.dnsSuffixFieldSpecified = true;
            }
        }
        
        public bool isdnsSuffixSet {
            get { return this.dnsSuffixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given here, so, per XmlSerializer rules, the element takes the member
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AWSCloudEndpoints awsEndpoints {
            get {
                return this.awsEndpointsField;
            }
            set {
                this.awsEndpointsField = value;
                this.awsEndpointsFieldSpecified = true;
            }
        }

        public bool isawsEndpointsSet {
            get { return this.awsEndpointsFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AwsPartitionInfo", "AppDataContract", 506258139);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its specified flag; unlisted ids
        /// leave fieldValue unchanged and return false. For example, 2836225 % 10 = 5, so the
        /// awsEndpoints branch runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1: {
                    if((fieldId == 11770961)) {
                        // A null list becomes an empty list with false, whatever the flag says.
                        if((this.awsRegion == null)) {
                            fieldValue = new System.Collections.Generic.List<AwsRegion>();
                            return false;
                        }
                        else {
                            fieldValue = this.awsRegion;
                            return awsRegionFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4: {
                    if((fieldId == 2893274)) {
                        // Strings come back as stored, null included, and only the returned flag
                        // says whether a value was supplied.
                        fieldValue = this.dnsSuffix;
                        return dnsSuffixFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if((fieldId == 2836225)) {
                        // A null endpoints object is replaced by a newly constructed
                        // AWSCloudEndpoints reported as unspecified, so this id never yields null.
                        if((this.awsEndpoints == null)) {
                            fieldValue = new AWSCloudEndpoints();
                            return false;
                        }
                        else {
                            fieldValue = this.awsEndpoints;
                            return awsEndpointsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    if((fieldId == 14790647)) {
                        fieldValue = this.partitionCode;
                        return partitionCodeFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Each matched case assigns through the property and returns, which raises the specified
        /// flag. A mismatch inside a case breaks out and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1: {
                    if((fieldId != 11770961)) {
                        break;
                    }
                    // This is a reference cast, so null is stored and still marks the field
                    // specified, while a value of another type throws InvalidCastException.
                    this.awsRegion = ((System.Collections.Generic.List<AwsRegion>)(fieldValue));
                    return;
                }
                case 4: {
                    if((fieldId != 2893274)) {
                        break;
                    }
                    this.dnsSuffix = ((string)(fieldValue));
                    return;
                }
                case 5: {
                    if((fieldId != 2836225)) {
                        break;
                    }
                    this.awsEndpoints = ((AWSCloudEndpoints)(fieldValue));
                    return;
                }
                // Has the same effect as the other cases in a different shape: it assigns only on
                // an exact match, and break then leaves the switch.
                case 7: {
                    if((fieldId == 14790647)) {
                        this.partitionCode = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only awsRegion is list-valued, so only its id gets a blank AwsRegion for a reader to
        /// fill. awsEndpoints, though an object, gets null like the strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1: {
                    if((fieldId == 11770961)) {
                        return new AwsRegion();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lookup is case-sensitive, and unknown names give 0. Since 0 % 10 = 0 matches no case in
        /// the other overrides, such names end in false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "awsRegion": {
                    return 11770961;
                }
                case "partitionCode": {
                    return 14790647;
                }
                case "dnsSuffix": {
                    return 2893274;
                }
                case "awsEndpoints": {
                    return 2836225;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// awsEndpoints shares the CLASS_SOAP kind with awsRegion, but the fourth Fdef argument is
        /// true only for awsRegion, the List-typed member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1: {
                    if((fieldId == 11770961)) {
                        return new XmlManagedMsg.Fdef("awsRegion", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 11770961, true, false);
                    }
                    return null;
                }
                case 4: {
                    if((fieldId == 2893274)) {
                        return new XmlManagedMsg.Fdef("dnsSuffix", XmlManagedMsg.PrimitiveType.STRING, 2893274, false, false);
                    }
                    return null;
                }
                case 5: {
                    if((fieldId == 2836225)) {
                        return new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 2836225, false, false);
                    }
                    return null;
                }
                case 7: {
                    if((fieldId == 14790647)) {
                        return new XmlManagedMsg.Fdef("partitionCode", XmlManagedMsg.PrimitiveType.STRING, 14790647, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the two attribute-mapped strings ahead of the two
        /// element-mapped members rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("partitionCode", XmlManagedMsg.PrimitiveType.STRING, 14790647, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dnsSuffix", XmlManagedMsg.PrimitiveType.STRING, 2893274, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("awsRegion", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 11770961, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 2836225, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns new attribute instances that mirror each property's declarations. The strings
        /// answer the XML attribute and data-member kinds, awsRegion answers element, list and data
        /// member, and awsEndpoints answers element and data member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1: {
                    if((fieldId == 11770961)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("awsRegion");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttr: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.AwsRegion");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if((fieldId == 2893274)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 2836225)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                // The element attribute is built without a name, as on the
                                // property itself, so the member name is used.
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 14790647)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Reached on an unknown id, or on an attribute kind that the matched field does not
            // declare.
            return null;
        }

        /// <summary>
        /// Only the serializable, XML root and data contract kinds get an answer, and the root name
        /// and settings repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AwsPartitionInfo");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591

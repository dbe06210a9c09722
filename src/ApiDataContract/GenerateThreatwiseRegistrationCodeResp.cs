/*
 * Defines the Api_GenerateThreatwiseRegistrationCodeResp message with three optional values: a
 * providerGUID string carried as an XML attribute, an OrganizationProperties result and a
 * GenericResp error. Each has a private field and a Specified flag raised by its setter. The
 * CSMessageBase overrides address them by id, 16724986, 15708870 and 12898824, dispatched first on
 * the last digit, 6, 0 and 4, and then on the exact id. organizationProperties and error use the
 * same ids as in GenerateCompanyAuthTokenResp, so all switches here must agree on these three
 * numbers.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <remarks/>
    [Serializable()]
    [XmlRoot("Api_GenerateThreatwiseRegistrationCodeResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GenerateThreatwiseRegistrationCodeResp : CSMessageBase {
        
        /// <summary>
        /// A plain string, so it has no element instance and is written as an attribute, not an
        /// element.
        /// </summary>
        private string providerGUIDField;
        
        /// <remarks/>
        public bool providerGUIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the paired flag records whether the setter ran.
        /// </summary>
        private OrganizationProperties organizationPropertiesField;
        
        /// <remarks/>
        public bool organizationPropertiesFieldSpecified;
        
        /// <summary>
        /// Error detail for the reply, independent of the other two values.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string providerGUID {
            get {
                return this.providerGUIDField;
            }
            set {
                this.providerGUIDField = value;
                // Raised even when null or an empty string is assigned, so isproviderGUIDSet means
                // assigned, not non-empty.
                this.providerGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproviderGUIDSet {
            get {
                return this.providerGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OrganizationProperties organizationProperties {
            get {
                return this.organizationPropertiesField;
            }
            set {
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isorganizationPropertiesSet {
            get {
                return this.organizationPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override Cdef getClassDef() {
            // Builds a new descriptor per call from the class name, namespace and a fixed number.
            return new Cdef("GenerateThreatwiseRegistrationCodeResp", "ApiDataContract", 1992171785);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field has its own case: 15708870 % 10 is 0, 12898824 % 10 is 4 and 16724986 %
            // 10 is 6. A negative id gives a negative remainder, matches none and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15708870)) {
                        // For a null object the caller gets a new empty instance and false; a
                        // non-null one is returned by reference with its flag.
                        if ((this.organizationProperties == null)) {
                            fieldValue = new OrganizationProperties();
                            return false;
                        }
                        fieldValue = this.organizationProperties;
                        return this.organizationPropertiesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16724986)) {
                        // Unlike the object fields, a null providerGUID is passed back as null
                        // with no substitute, and the result is just the flag, which may be true
                        // after null was assigned.
                        fieldValue = this.providerGUID;
                        return this.providerGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the flags rise; a value of the wrong type throws
            // InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15708870)) {
                        this.organizationProperties = ((OrganizationProperties)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16724986)) {
                        this.providerGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Both cases are empty and there is no case 6, so every id yields null; none of the
            // fields is a list.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; any other name, null included, gives 0, which reaches case 0, fails
            // the comparison with 15708870 and falls through.
            switch (fieldName) {
                case "providerGUID": return 16724986;
                case "organizationProperties": return 15708870;
                case "error": return 12898824;
            }
            return 0;
        }
        
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Known ids get a new descriptor matching getAllFields, with providerGUID typed String
            // and the two objects ComplexType; unknown ids yield null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15708870)) {
                        return new Fdef("organizationProperties", PrimitiveType.ComplexType, 15708870, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16724986)) {
                        return new Fdef("providerGUID", PrimitiveType.String, 16724986, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // A new list per call in declaration order, repeating the descriptors of getFieldDef.
            return new List<Fdef> {
                    new Fdef("providerGUID", PrimitiveType.String, 16724986, false, false),
                    new Fdef("organizationProperties", PrimitiveType.ComplexType, 15708870, false, false),
                    new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false)};
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The two objects carry an unnamed, unqualified XmlElementAttribute, while
            // providerGUID carries XmlAttributeAttribute instead; each also has IMWSDataMember,
            // and any other kind or id gives null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15708870)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                                    
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                                    
                    }
                    break;
                case 6:
                    if ((fieldId == 16724986)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                                    
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns Serializable, the Api_GenerateThreatwiseRegistrationCodeResp root with empty
            // namespace and IsNullable false, or IMWSDataContract; otherwise null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}

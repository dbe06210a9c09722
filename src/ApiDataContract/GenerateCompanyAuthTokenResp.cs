/*
 * Defines the Api_GenerateCompanyAuthTokenResp message, carrying an OrganizationProperties result
 * and a GenericResp error, either or both of which may be set since nothing here requires one over
 * the other. Each value has a private field and a Specified flag raised by its setter. The
 * CSMessageBase overrides address them by id, organizationProperties as 15708870 and error as
 * 12898824, dispatched first on the last digit, 0 and 4, and then on the exact id, so all switches
 * must agree on those ids.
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
    [XmlRoot("Api_GenerateCompanyAuthTokenResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GenerateCompanyAuthTokenResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; organizationPropertiesFieldSpecified tracks whether the setter has
        /// run.
        /// </summary>
        private OrganizationProperties organizationPropertiesField;
        
        /// <remarks/>
        public bool organizationPropertiesFieldSpecified;
        
        /// <summary>
        /// Error detail for the reply; like the other field it only counts as present once
        /// assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OrganizationProperties organizationProperties {
            get {
                return this.organizationPropertiesField;
            }
            set {
                this.organizationPropertiesField = value;
                // Raised even when null is assigned, so the flag alone does not promise a value.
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
            return new Cdef("GenerateCompanyAuthTokenResp", "ApiDataContract", 1990851673);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15708870 % 10 is 0 and 12898824 % 10 is 4, so each field has its own case. For a
            // null value the caller gets a new empty object and false; otherwise the stored
            // reference and that field's flag.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15708870)) {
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
            }
            // Reached for any unknown id, including a negative one whose remainder matches no
            // case, leaving fieldValue untouched.
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the flags rise; an object of the wrong type throws
            // InvalidCastException at the cast, and unknown ids do nothing.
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
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Both cases are empty, so every id yields null; neither field is a list.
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
            // An unknown or null name gives 0, which lands in case 0 of the switches, fails the
            // comparison with 15708870 and falls through to the default result.
            switch (fieldName) {
                case "organizationProperties": return 15708870;
                case "error": return 12898824;
            }
            return 0;
        }
        
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Known ids get a new descriptor matching the one in getAllFields; unknown ids yield
            // null.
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
            }
            return null;
        }
        
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // A new list per call in declaration order, repeating the descriptors of getFieldDef.
            return new List<Fdef> {
                    new Fdef("organizationProperties", PrimitiveType.ComplexType, 15708870, false, false),
                    new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false)};
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields carry an unnamed, unqualified XmlElementAttribute and IMWSDataMember;
            // other kinds and unknown ids give null.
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
            }
            return null;
        }
        
        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns Serializable, the Api_GenerateCompanyAuthTokenResp root with empty namespace
            // and IsNullable false, or IMWSDataContract; otherwise null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GenerateCompanyAuthTokenResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}

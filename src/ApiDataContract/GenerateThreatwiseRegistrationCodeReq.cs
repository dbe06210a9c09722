/*
 * Defines the Api_GenerateThreatwiseRegistrationCodeReq message, which has the same single
 * organization field, type and id 4517171 as GenerateCompanyAuthTokenReq; only the class name, XML
 * root name and descriptor number differ. The setter stores the ProviderEntity and raises
 * organizationFieldSpecified, and the CSMessageBase overrides reach the field through the case for
 * 4517171 % 10, which is 1, followed by an exact comparison.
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
    [XmlRoot("Api_GenerateThreatwiseRegistrationCodeReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GenerateThreatwiseRegistrationCodeReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the paired flag says whether the setter has run.
        /// </summary>
        private ProviderEntity organizationField;
        
        /// <remarks/>
        public bool organizationFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ProviderEntity organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                // Raised for any assignment, null included, which is what isorganizationSet
                // reports.
                this.organizationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override Cdef getClassDef() {
            // Builds a new descriptor per call from the class name, namespace and a fixed number.
            return new Cdef("GenerateThreatwiseRegistrationCodeReq", "ApiDataContract", 1981737029);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // When organization is null the caller receives a new empty ProviderEntity and false;
            // otherwise the stored reference and the flag. Other ids return false without touching
            // fieldValue.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
                        if ((this.organization == null)) {
                            fieldValue = new ProviderEntity();
                            return false;
                        }
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigning through the property raises the flag; a value of another type throws
            // InvalidCastException, and ids other than 4517171 are ignored.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
                        this.organization = ((ProviderEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // The case is empty, so every id yields null; the field is a single object, not a
            // list.
            switch (fieldId % 10) {
                case 1:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; any other name, null included, returns 0,
            // which matches no field id here.
            switch (fieldName) {
                case "organization": return 4517171;
            }
            return 0;
        }
        
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // The fourth argument is false, as for the other single-object fields.
                    if ((fieldId == 4517171)) {
                        return new Fdef("organization", PrimitiveType.ComplexType, 4517171, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                    new Fdef("organization", PrimitiveType.ComplexType, 4517171, false, false)};
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns an unqualified XmlElementAttribute with no element name, or IMWSDataMember;
            // every other kind or id gives null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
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
            // Any kind other than these three gives null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}

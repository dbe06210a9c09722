/*
 * Defines the Api_GenerateCompanyAuthTokenReq message, whose single payload is an organization
 * given as a ProviderEntity. The property setter stores it and raises organizationFieldSpecified,
 * and the CSMessageBase overrides expose the same field under id 4517171, reached through the case
 * for its last digit, since 4517171 % 10 is 1.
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
    [XmlRoot("Api_GenerateCompanyAuthTokenReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GenerateCompanyAuthTokenReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; organizationFieldSpecified records whether the setter has run.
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
                // The flag rises on every assignment, null included, so isorganizationSet means
                // assigned rather than non-null.
                this.organizationField = value;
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
            return new Cdef("GenerateCompanyAuthTokenReq", "ApiDataContract", 1990353653);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A null organization hands back a new empty ProviderEntity with false; otherwise the
            // stored reference and the flag are returned. Any other id returns false and leaves
            // fieldValue as passed in.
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
            // Goes through the property so a matching id raises the flag; a value that is not a
            // ProviderEntity throws InvalidCastException, and other ids do nothing.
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
            // The single case is empty, so every id yields null; organization is one object, not a
            // list.
            switch (fieldId % 10) {
                case 1:
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact, case-sensitive name organization maps to 4517171; anything else,
            // null included, gives 0.
            switch (fieldName) {
                case "organization": return 4517171;
            }
            return 0;
        }
        
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
                        // The fourth argument is false here, unlike the list fields of
                        // AlertRecipient.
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
            // The XmlElementAttribute carries only the unqualified form and no element name; kinds
            // other than the two listed, and unknown ids, give null.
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
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GenerateCompanyAuthTokenReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}

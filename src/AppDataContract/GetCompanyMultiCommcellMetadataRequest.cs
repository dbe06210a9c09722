/*
 * A request message that names one provider entity whose multicommcell metadata is wanted, exposed
 * both as a normal property and through the integer-keyed CSMessageBase accessors. Its single
 * field, provider, has id 2360817, which ends in 7. Every id lookup therefore checks fieldId % 10
 * == 7 first and then the exact id. Assigning provider raises providerFieldSpecified, and
 * getFieldValue reports that flag back to its caller.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request to get company(provider) multicommcell metadata
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMultiCommcellMetadataRequest", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCompanyMultiCommcellMetadataRequest : CSMessageBase {
        /// <summary>
        /// Holds a nested ProviderEntity message. The flag below turns true on any assignment
        /// through provider, null included.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;
        public bool providerFieldSpecified;

        /// <summary>
        /// Provider (company) whose multicommcell metadata is requested
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity provider {
            get {
                return providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors providerFieldSpecified. The empty setter means assigning this property has no
        /// effect.
        /// </summary>
        public bool isproviderSet {
            get {
                return providerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("GetCompanyMultiCommcellMetadataRequest", "AppDataContract", 509571744);
        }
    
        
        /// <summary>
        /// A null provider is never handed out. The caller gets a new, empty ProviderEntity and
        /// false, even when the flag was raised by assigning null. Otherwise the stored object
        /// itself comes back with the flag, so changes the caller makes to it show up in this
        /// request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 2360817)) {
                    if (((object)provider == null)) {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    fieldValue = provider;
                    return this.providerFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to ProviderEntity, so a value of another type throws
        /// InvalidCastException. null is accepted and still marks the field as set. Any other id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 2360817)) {
                    this.provider = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// provider is a single nested message, not a list, so there is no element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(System.String fieldName) { 
            switch(fieldName) {
            case "provider" : 
                return 2360817;
            default : 
                return 0;
            } 
        }
        
        /// <summary>
        /// Reports provider as TypeMessage with both trailing flags false; list fields in the other
        /// messages here set the first flag to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 2360817)) {
                    return new Fdef("provider", PrimitiveType.TypeMessage, 2360817, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("provider", PrimitiveType.TypeMessage, 2360817, false, false),
                };
        }
        
        /// <summary>
        /// For provider, returns either a new unqualified XmlElementAttribute with no explicit name
        /// or an IMWSDataMember. Other attribute kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
    
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 2360817)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute = new XmlElementAttribute();
                        tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                return null;
            }
        
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttr branch must stay in step with the root name, empty namespace and
        /// IsNullable=false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            //Attributes for class itself.
            switch(attributeName) {
            case AttributeEnum.XmlSerializableAttr:
                    SerializableAttribute tempSerializableAttribute = new SerializableAttribute();
                    return tempSerializableAttribute;
            case AttributeEnum.XmlRootAttr:
            {
                XmlRootAttribute tempXmlRootAttribute1 = new XmlRootAttribute("App_GetCompanyMultiCommcellMetadataRequest");
                tempXmlRootAttribute1.Namespace = "";
                tempXmlRootAttribute1.IsNullable = false;
                return tempXmlRootAttribute1;
            }
            case AttributeEnum.DataContractAttr:
            {
                IMWSDataContract tempDataContract = new IMWSDataContract();
                return tempDataContract;
            }
            default:
                return null;
            }
        }
    }
}

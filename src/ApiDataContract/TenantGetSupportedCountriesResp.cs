/*
 * Response message holding a list of TenantSupportedCountryDetails named countries, serializable
 * through XML and data-contract attributes. The list is reachable as a property and through the
 * id-based methods overridden from CSMessageBase. The property setter raises a supplied flag, and
 * getFieldValue returns that flag with the list, substituting an empty list when the stored one is
 * null. Its single id, 10459828, ends in 8, so each dispatch has only case 8. getElementInstance
 * returns a new TenantSupportedCountryDetails, the type the list holds, for that id.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantGetSupportedCountriesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TenantGetSupportedCountriesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; each element is a TenantSupportedCountryDetails message from this
        /// namespace.
        /// </summary>
        private List<TenantSupportedCountryDetails> countriesField;
        
        [XmlManagedMsg.ListAttribute("ApiDataContract.TenantSupportedCountryDetails")]
        [System.Xml.Serialization.XmlElementAttribute("countries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TenantSupportedCountryDetails> countries {
            get {
                return this.countriesField;
            }
            set {
                // Raises the flag even when the list assigned is null.
                this.countriesField = value;
                this.countriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of XML; it is public, so other code may reset it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countriesFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscountriesSet {
            get {
                return this.countriesFieldSpecified;
            }
            // The setter ignores its value.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantGetSupportedCountriesResp", "ApiDataContract", 1989406690);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10459828 % 10 = 8; any other remainder, including 0 for an unknown name or a
            // negative one, returns false.
            switch((fieldId % 10)) {
                case 8:
                    return _getFieldValue8(fieldId, ref fieldValue);
            }
            return false;
        }
        
        private bool _getFieldValue8(int fieldId, ref object fieldValue) {
            if ((fieldId == 10459828)) {
                // With a null list the caller gets a new empty list and false, whatever the flag
                // says.
                if ((this.countries == null)) {
                    fieldValue = new System.Collections.Generic.List<TenantSupportedCountryDetails>();
                    return false;
                }
                // Hands out the stored list itself, not a copy.
                fieldValue = this.countries;
                return this.countriesFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    _setFieldValue8(fieldId, fieldValue);
                    break;
            }
        }
        
        private void _setFieldValue8(int fieldId, object fieldValue) {
            if ((fieldId == 10459828)) {
                // Must be a List<TenantSupportedCountryDetails> or null, otherwise
                // InvalidCastException is thrown before the property, and so the flag, changes.
                this.countries = ((System.Collections.Generic.List<TenantSupportedCountryDetails>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Returns a new TenantSupportedCountryDetails on each call for the countries id, and null
        /// for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10459828)) {
                        return new TenantSupportedCountryDetails();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "countries":
                    return 10459828;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10459828)) {
                        // True in the first boolean slot, as for the other list fields in this
                        // document.
                        return new XmlManagedMsg.Fdef("countries", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 10459828, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFDef.Add(new XmlManagedMsg.Fdef("countries", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 10459828, true, false));
            return listFDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 8:
                    return _getFieldAttribute8(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// For countries, returns new XmlElement, List and IMWSDataMember attributes; other kinds
        /// or ids yield null.
        /// </summary>
        private System.Attribute _getFieldAttribute8(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 10459828)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute("countries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttr:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.TenantSupportedCountryDetails");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new XmlRoot, Serializable and IMWSDataContract attributes; XmlRoot repeats the
        /// class's declared root name, empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantGetSupportedCountriesResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

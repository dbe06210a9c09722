/*
 * Wraps a list of LicTypeToToken entries in a message class. It serializes with one
 * licTypeToTokens XML element per entry under the CVSimLicUtils_LicTypeToTokenList root, and it
 * exposes the list through the same id-keyed CSMessageBase overrides that LicTypeToToken uses. The
 * single field id, 1306357, comes from getNameToFieldId; the accessors dispatch it on its last
 * digit, 7, and then match it in full. getElementInstance supplies a new LicTypeToToken for that
 * id. When the stored list is null, getFieldValue substitutes an empty list.
 */
namespace CVSimLicUtilsDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToTokenList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class LicTypeToTokenList : CSMessageBase
    {
        /// <summary>
        /// Starts null; no list is created until one is assigned, so the licTypeToTokens getter can
        /// return null.
        /// </summary>
        private System.Collections.Generic.List<CVSimLicUtilsDataContract.LicTypeToToken> licTypeToTokensField;
        /// <summary>
        /// Set true by any assignment through the property, including null, and never cleared by
        /// this class.
        /// </summary>
        public bool licTypeToTokensFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("licTypeToTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVSimLicUtilsDataContract.LicTypeToToken")]
        [DataMember]
        public System.Collections.Generic.List<CVSimLicUtilsDataContract.LicTypeToToken> licTypeToTokens {
            get {
                return this.licTypeToTokensField;
            }
            set {
                this.licTypeToTokensField = value;
                // The setter stores the list reference itself, so later changes made to that list
                // by the caller are visible through this object.
                this.licTypeToTokensFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag follows the licTypeToTokens setter or
        /// direct writes to the public field.
        /// </summary>
        public bool islicTypeToTokensSet {
            get { return this.licTypeToTokensFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicTypeToTokenList",
                                          "CVSimLicUtilsDataContract",
                                          117440516);
        }
        /// <summary>
        /// The null check runs before the flag is read: after licTypeToTokens = null the flag is
        /// true, yet this returns false with a new empty list in fieldValue. A non-null list is
        /// handed out by reference, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1306357:
                            if ((this.licTypeToTokens == null)) {
                                fieldValue = new System.Collections.Generic.List<CVSimLicUtilsDataContract.LicTypeToToken>();
                                return false;
                            }
                            fieldValue = this.licTypeToTokens;
                            return this.licTypeToTokensFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// A null fieldValue is accepted and stored, which marks the field as specified; a non-null
        /// value of any other type makes the cast throw InvalidCastException. Ids other than
        /// 1306357 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1306357:
                            this.licTypeToTokens = ((System.Collections.Generic.List<CVSimLicUtilsDataContract.LicTypeToToken>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list id, each call returns a new LicTypeToToken with both Specified flags false;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1306357:
                            return new CVSimLicUtilsDataContract.LicTypeToToken();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name, or null, returns 0, which none of the accessors accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licTypeToTokens":
                    return 1306357;
            }
            return 0;
        }
        /// <summary>
        /// Unlike the UInt64 fields of LicTypeToToken, this descriptor uses PrimitiveType.Class and
        /// passes true as its fourth argument; getAllFields repeats the same values and must stay
        /// in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1306357:
                            return new XmlManagedMsg.Fdef("licTypeToTokens",
                                                          XmlManagedMsg.PrimitiveType.Class,
                                                          1306357,
                                                          true,
                                                          false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("licTypeToTokens",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  1306357,
                                                  true,
                                                  false));
            return all_fields;
        }
        /// <summary>
        /// For the list id, returns new XmlElement, List and IMWSDataMember attribute instances;
        /// the XmlElement instance keeps the element name and the unqualified form. Unmatched
        /// attribute kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1306357:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("licTypeToTokens") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.LicTypeToToken");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level set as LicTypeToToken, with the root name
        /// CVSimLicUtils_LicTypeToTokenList in place of its own.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToTokenList") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

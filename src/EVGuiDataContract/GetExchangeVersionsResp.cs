/*
 * Carries a list of ExchangeVersion entries as the EVGui_GetExchangeVersionsResp message, written
 * as one exchangeVersions XML element per entry. Assigning the list through its property raises
 * exchangeVersionsFieldSpecified, and the CSMessageBase overrides expose that one list under id
 * 0x000F9DDE, which is 1023454 and so is routed through case 4 of each switch. getFieldDef and
 * getAllFields pass true as the fourth Fdef argument for it, and getElementInstance supplies a new
 * ExchangeVersion as its element.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeVersionsResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; the property never creates a list when read.
        /// </summary>
        private System.Collections.Generic.List<ExchangeVersion> exchangeVersionsField;
        
        public bool exchangeVersionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("exchangeVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ExchangeVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExchangeVersion> exchangeVersions {
            get {
                return this.exchangeVersionsField;
            }
            set {
                this.exchangeVersionsField = value;
                // Raised even when the list assigned is null or empty.
                this.exchangeVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only assigning exchangeVersions or writing the public flag changes what
        /// this reports.
        /// </summary>
        public bool isexchangeVersionsSet {
            get {
                return this.exchangeVersionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeVersionsResp", "EVGuiDataContract", 0x0DF0E324);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x000F9DDE)) {
                        // exchangeVersions
                        if ((this.exchangeVersions == null)) {
                            // A missing list is reported as absent but still hands back a new
                            // empty list, so a caller that ignores the return value can enumerate
                            // fieldValue without a null check; that list is not stored on the
                            // object.
                            fieldValue = new System.Collections.Generic.List<ExchangeVersion>();
                            return false;
                        }
                        fieldValue = this.exchangeVersions;
                        return this.exchangeVersionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x000F9DDE)) {
                        // The cast needs a List of ExchangeVersion; null passes the cast and
                        // leaves the list null yet marked specified, which getFieldValue still
                        // reports as false because its null check comes first.
                        this.exchangeVersions = ((System.Collections.Generic.List<ExchangeVersion>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x000F9DDE)) {
                        // exchangeVersions
                        return new ExchangeVersion();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchangeVersions":
                    return 0x000F9DDE;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x000F9DDE)) {
                        return new XmlManagedMsg.Fdef("exchangeVersions", XmlManagedMsg.PrimitiveType.XML_Object, 0x000F9DDE, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("exchangeVersions", XmlManagedMsg.PrimitiveType.XML_Object, 0x000F9DDE, true, false));
            return list;
        }

        /// <summary>
        /// Returns new instances mirroring the property's XmlElement and data-member attributes,
        /// plus a ListAttribute for the list kind; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0x000F9DDE)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("exchangeVersions") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgList)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ExchangeVersion");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

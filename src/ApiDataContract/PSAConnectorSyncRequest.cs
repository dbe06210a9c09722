/*
 * Carries two optional strings, webhookXml and connectorXml, which are written as XML attributes
 * on the message root rather than as child elements. Each property setter raises a public
 * Specified flag. The id-based overrides read, write and describe the two fields under fixed ids
 * that every method must agree on. Both fields are PT_DATA strings, so getFieldValue never
 * substitutes a default object: an unset field yields null in fieldValue with a false result.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_PSAConnectorSyncRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PSAConnectorSyncRequest : CSMessageBase {
        
        /// <summary>
        /// Held as a single string. As an XML attribute value, the serializer escapes its content
        /// rather than nesting it as markup.
        /// </summary>
        private string webhookXmlField;
        
        public bool webhookXmlFieldSpecified;
        
        /// <summary>
        /// Same handling as webhookXmlField: one string, null until assigned.
        /// </summary>
        private string connectorXmlField;
        
        public bool connectorXmlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webhookXml {
            get {
                return this.webhookXmlField;
            }
            // Assigning null still raises the flag, so a field set to null differs from an unset
            // one only through webhookXmlFieldSpecified.
            set {
                this.webhookXmlField = value;
                this.webhookXmlFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter discards writes, so this always mirrors the flag.
        /// </summary>
        public bool iswebhookXmlSet {
            get {
                return this.webhookXmlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectorXml {
            get {
                return this.connectorXmlField;
            }
            // Any assignment, null included, marks connectorXml as specified.
            set {
                this.connectorXmlField = value;
                this.connectorXmlFieldSpecified = true;
            }
        }
        
        
        public bool isconnectorXmlSet {
            get {
                return this.connectorXmlFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAConnectorSyncRequest","ApiDataContract",1984642213);
        }

        /// <summary>
        /// The last digit routes the id before the exact check: 16114826 % 10 = 6 reaches
        /// connectorXml and 9878048 % 10 = 8 reaches webhookXml. The stored string, possibly null,
        /// is returned with its flag. Unknown or negative ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16114826)) {
                        fieldValue = this.connectorXml;
                        return this.connectorXmlFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9878048)) {
                        fieldValue = this.webhookXml;
                        return this.webhookXmlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A non-string value throws InvalidCastException. Null is accepted and marks the field as
        /// set. Unmatched ids are skipped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16114826)) {
                        this.connectorXml = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9878048)) {
                        this.webhookXml = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Any other input gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webhookXml":
                    return 9878048;
                case "connectorXml":
                    return 16114826;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are PT_DATA, and the arguments must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16114826)) {
                        return new XmlManagedMsg.Fdef("connectorXml",XmlManagedMsg.PrimitiveType.PT_DATA,16114826,false,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9878048)) {
                        return new XmlManagedMsg.Fdef("webhookXml",XmlManagedMsg.PrimitiveType.PT_DATA,9878048,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list per call, with webhookXml before connectorXml.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("webhookXml",XmlManagedMsg.PrimitiveType.PT_DATA,9878048,false,false), new XmlManagedMsg.Fdef("connectorXml",XmlManagedMsg.PrimitiveType.PT_DATA,16114826,false,false)};
        }

        /// <summary>
        /// Either field answers only XmlAttributeAttribute and IMWSDataMember, matching how the
        /// properties are declared. An XmlElementAttribute request gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16114826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9878048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the root attribute with the class's element name and empty namespace. Unhandled
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PSAConnectorSyncRequest") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}

/*
 * Each property setter records assignment in a public Specified flag, and the CSMessageBase
 * overrides reach the two fields through integer IDs. getNameToFieldId supplies the ID, and the
 * value, definition and attribute methods dispatch on its last digit before matching it exactly.
 * The class holds no list fields, so getElementInstance has nothing to create.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Request/response message carrying a message type and an Oracle VALNOTEC configuration payload.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECReqResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class OraVALNOTECReqResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; reading it by field ID then returns false with a new empty
        /// OracleVALNOTECConfig.
        /// </summary>
        private OracleVALNOTECConfig oraVALNOTECConfigField;

        /// <summary>
        /// An enum field holds the enum's default until assigned; msgTypeFieldSpecified separates
        /// that default from an explicit value.
        /// </summary>
        private EnterpriseAppsMsgType msgTypeField;
        /// <summary>
        /// Setting the payload, null included, sets oraVALNOTECConfigFieldSpecified to true, and
        /// nothing in this class resets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleVALNOTECConfig oraVALNOTECConfig {
            get {
                return this.oraVALNOTECConfigField;
            }
            set {
                this.oraVALNOTECConfigField = value;
                this.oraVALNOTECConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Carries no [DataMember], so a data-contract serializer does not write it; getFieldValue
        /// returns it as the result whenever the payload is not null.
        /// </summary>
        public bool oraVALNOTECConfigFieldSpecified;
        public bool isoraVALNOTECConfigSet {
            get {
                return this.oraVALNOTECConfigFieldSpecified;
            }
            // Ignores the assigned value; use oraVALNOTECConfigFieldSpecified to change the state
            // directly.
            set {
            }
        }

        /// <summary>
        /// msgType is written as an XML attribute of the root element, while the payload is a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EnterpriseAppsMsgType msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        public bool msgTypeFieldSpecified;
        /// <summary>
        /// Mirrors msgTypeFieldSpecified, and the setter discards assigned values in the same way
        /// as isoraVALNOTECConfigSet.
        /// </summary>
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class and namespace to the message framework, with a fixed numeric code
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraVALNOTECReqResp", "CalviTec", 370911894);
        }

        /// <summary>
        /// Dispatch uses the last digit: 8080666 % 10 = 6 for oraVALNOTECConfig and 1573467 % 10 = 7 for
        /// msgType. Any other ID returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSpecified = true;
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8080666:
                        {
                            // The fresh OracleVALNOTECConfig is not stored in the field, so
                            // oraVALNOTECConfig stays null after this call.
                            if (oraVALNOTECConfig == null)
                            {
                                fieldValue = new OracleVALNOTECConfig();
                                return false;
                            }
                            fieldValue = oraVALNOTECConfig;
                            isSpecified = oraVALNOTECConfigFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 1573467:
                        {
                            // Boxes the enum; with no null case, this branch reports
                            // msgTypeFieldSpecified even when msgType still holds its default.
                            fieldValue = msgType;
                            isSpecified = msgTypeFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                default: return false;
            }
            return isSpecified;
        }

        /// <summary>
        /// Unknown IDs are ignored. msgType needs a boxed EnterpriseAppsMsgType, and null or
        /// another type throws. oraVALNOTECConfig accepts null or an OracleVALNOTECConfig.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8080666:
                        {
                            // Stores the caller's reference, so the payload object is shared with
                            // the caller.
                            oraVALNOTECConfig = (OracleVALNOTECConfig) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 1573467:
                        {
                            msgType = (EnterpriseAppsMsgType) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch is empty, so every ID, the two known ones included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, gives 0, which no other
        /// method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "oraVALNOTECConfig":
                {
                    fieldId = 8080666;
                    break;
                }
                case "msgType":
                {
                    fieldId = 1573467;
                    break;
                }
                default:
                {
                    return 0;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// oraVALNOTECConfig, a single nested object, is described with PrimitiveType.LIST; msgType
        /// uses ENUM with true as the second flag, the same as appType in GenericEnterpriseApp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8080666:
                        {
                            return new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.LIST, 8080666, false, false);
                        }
                        // Returns null directly; the msgType branch reaches the same null by
                        // breaking out to the final return.
                        default: return null;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 1573467:
                        {
                            return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.ENUM, 1573467, false, true);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists msgType before oraVALNOTECConfig, the reverse of the field declarations, with the
        /// same values getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.ENUM, 1573467, false, true),//[1]
                new XmlManagedMsg.Fdef("oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.LIST, 8080666, false, false),//[2]
            };
        }

        /// <summary>
        /// Attribute lookup per field: oraVALNOTECConfig is an unqualified element and msgType an XML
        /// attribute; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8080666:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    // The element attribute is built without a name, as on the
                                    // property's declaration, so the element takes the property
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 1573467:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes matching the declarations, with the root element named
        /// "Ida_OraVALNOTECReqResp" in the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLUROOTATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECReqResp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

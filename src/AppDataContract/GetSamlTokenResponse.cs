/*
 * Carries a SAML token response made of a token string and a nested GenericResp, each next to a
 * public bool that its property setter raises on assignment. The CSMessageBase overrides expose
 * both values by numeric field ID, branching on the ID's last decimal digit before the exact
 * comparison. Unlike the flat string, the nested GenericResp is described as a MESSAGE and
 * serialized as a child element. Reading it by ID never hands back null.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetSamlTokenResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSamlTokenResponse : AppDataContract.CSMessageBase {
        
        private string samlTokenField;
        
        public bool samlTokenFieldSpecified;
        
        /// <summary>
        /// A reference that starts null and stays null until assigned; getFieldValue treats null as
        /// unset, whatever errorFieldSpecified says.
        /// </summary>
        private AppDataContract.GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string samlToken {
            get {
                return this.samlTokenField;
            }
            set {
                this.samlTokenField = value;
                this.samlTokenFieldSpecified = true;
            }
        }

        public bool issamlTokenSet {
            get {
                return this.samlTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than as an attribute, because
        /// XmlSerializer writes only simple values as attributes and GenericResp is an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified, which leaves iserrorSet true while
            // error is null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSamlTokenResponse", "AppDataContract", 504966487);
        }

        /// <summary>
        /// For samlToken, returns the string and its Specified flag. For error, a null field yields
        /// a fresh GenericResp with a false result, so the caller always gets a non-null object.
        /// Example: 12898824 % 10 is 4 and case 4 matches; with error null, fieldValue becomes new
        /// GenericResp() and false is returned, even if errorFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        // Only a non-null error reports its Specified flag.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3556748) {
                        fieldValue = this.samlToken;
                        return this.samlTokenFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The reference casts accept null: setting error to null by ID stores null and raises
        /// errorFieldSpecified, and getFieldValue then reports the field as unset. An object of
        /// another type throws InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (AppDataContract.GenericResp) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3556748) {
                        this.samlToken = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every ID gives null, error included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case; unknown names give 0, which passes no case
        /// test and is treated as unknown everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "samlToken": return 3556748;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes error as MESSAGE and samlToken as STRING, matching getAllFields; unknown IDs
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824 /*_FIELD_ID*/, false, false);
                    break;
                case 8:
                    if (fieldId == 3556748)
                        return new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.STRING, 3556748 /*_FIELD_ID*/, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.STRING, 3556748 /*_FIELD_ID*/, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824 /*_FIELD_ID*/, false, false));
            return allFields;
        }

        /// <summary>
        /// The two fields answer different enum values. error is an element: it answers XMLELEMENT
        /// with Form set to Unqualified and gives null for XMLATTRIBUTE. samlToken answers
        /// XMLATTRIBUTE and gives null for XMLELEMENT. Both answer IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var attribXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                // Copies the Form setting from the property's XmlElement
                                // attribute; left at its default, Form would be
                                // XmlSchemaForm.None.
                                attribXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribXmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3556748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers data-contract, serializable and XML root with new instances; any other value,
        /// STOREDPROCEDURE included, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    var attribXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSamlTokenResponse");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                default: return null;
            }
        }
    }
}

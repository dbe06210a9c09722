/*
 * Carries resource pool properties: client-group, credential and client entity references
 * serialized as unqualified child elements, and one string, cosmosDBName, serialized as an XML
 * attribute. Each value has a public Specified flag raised by its property setter. The
 * CSMessageBase overrides read and write the same backing fields by numeric id, routing on the
 * id's last decimal digit before an exact match. clientGroup uses id 5421428, the same id as
 * clientGroup in AuditProperties, so its field definition and attributes are identical in both
 * classes.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties", Namespace="", IsNullable=false)]
    public class OktaResourcePoolProperties : CSMessageBase {
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Like the other entity references, it is reported absent by getFieldValue whenever it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity serviceAccountField;
        public bool serviceAccountFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity scaleProfileClientField;
        public bool scaleProfileClientFieldSpecified;
        
        /// <summary>
        /// Unlike the entity fields, a null string is handed back as null with whatever the flag
        /// holds, instead of being replaced by an empty object.
        /// </summary>
        private string cosmosDBNameField;
        public bool cosmosDBNameFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads clientGroupFieldSpecified. This setter, like those of the other is...Set
        /// properties here, ignores the assigned value.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CredentialEntity serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity scaleProfileClient {
            get {
                return this.scaleProfileClientField;
            }
            set {
                this.scaleProfileClientField = value;
                this.scaleProfileClientFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileClientSet {
            get {
                return this.scaleProfileClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute, so getFieldAttribute answers XmlAttributeAttribute for
        /// 14492883 and null for XmlElementAttribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cosmosDBName {
            get {
                return this.cosmosDBNameField;
            }
            set {
                this.cosmosDBNameField = value;
                this.cosmosDBNameFieldSpecified = true;
            }
        }
        
        public bool iscosmosDBNameSet {
            get {
                return this.cosmosDBNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("OktaResourcePoolProperties","AppDataContract",504250086);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Four ids fall into three cases: 14492883 ends in 3, both 5395896 and 6804906 end in
            // 6, and 5421428 ends in 8. Any other last digit, or an unmatched id within these
            // cases, returns false and leaves fieldValue as passed.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14492883)) {
                        // If cosmosDBName was explicitly set to null, the flag is true, so the
                        // caller receives null with true.
                        fieldValue = this.cosmosDBName;
                        return this.cosmosDBNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5395896)) {
                        // A null serviceAccount yields a new empty CredentialEntity and false.
                        // Otherwise the stored reference itself is handed out.
                        if ((this.serviceAccount == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;
                    }
                    // This is the second id in case 6, checked only after 5395896 fails to match.
                    if ((fieldId == 6804906)) {
                        if ((this.scaleProfileClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.scaleProfileClient;
                        return this.scaleProfileClientFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5421428)) {
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes follow the same routing. Each match goes through the property setter and so
            // raises the flag, while an unmatched id changes nothing.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14492883)) {
                        // The string cast accepts null, which stores null and still marks
                        // cosmosDBName as specified. A non-string value throws
                        // InvalidCastException.
                        this.cosmosDBName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5395896)) {
                        this.serviceAccount = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6804906)) {
                        this.scaleProfileClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; case 0 shares the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive. An unknown or null name gives 0, which ends
            // in 0 and so hits no case in getFieldValue, setFieldValue, getFieldDef or
            // getFieldAttribute.
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "serviceAccount":
                    return 5395896;
                case "scaleProfileClient":
                    return 6804906;
                case "cosmosDBName":
                    return 14492883;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14492883)) {
                        // cosmosDBName carries the String type tag; the other three fields are
                        // Message-typed.
                        return new XmlManagedMsg.Fdef("cosmosDBName", XmlManagedMsg.PrimitiveType.String, ((uint)(14492883)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5395896)) {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.Message, ((uint)(5395896)), false, false);
                    }
                    if ((fieldId == 6804906)) {
                        return new XmlManagedMsg.Fdef("scaleProfileClient", XmlManagedMsg.PrimitiveType.Message, ((uint)(6804906)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message, ((uint)(5421428)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the attribute-mapped cosmosDBName first and the
            // three element fields after it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("cosmosDBName", XmlManagedMsg.PrimitiveType.String, ((uint)(14492883)), false, false),
               new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Message, ((uint)(5421428)), false, false),
               new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.Message, ((uint)(5395896)), false, false),
               new XmlManagedMsg.Fdef("scaleProfileClient", XmlManagedMsg.PrimitiveType.Message, ((uint)(6804906)), false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14492883)) {
                        // For cosmosDBName only WSDataMember and XmlAttributeAttribute are
                        // answered; other kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xaa;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // The three entity references answer WSDataMember and an XmlElementAttribute
                    // with Unqualified form, matching their property declarations, and each call
                    // returns new attribute objects.
                    if ((fieldId == 5395896)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6804906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.WSDataMember:
                                var ids = new XmlManagedMsg.IMWSDataMember();
                                return ids;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xea = new System.Xml.Serialization.XmlElementAttribute();
                                xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xea;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, and for unmatched ids inside a handled
            // case.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes. XmlRootAttribute is rebuilt with the root name
            // from the declaration above the class, an empty namespace and IsNullable false, and
            // unknown kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    var ssa = new System.SerializableAttribute();
                    return ssa;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xra = new System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.WSDataContract:
                    var wdc = new XmlManagedMsg.IMWSDataContract();
                    return wdc;
                default:
                    return null;
            }
        }
    }
}

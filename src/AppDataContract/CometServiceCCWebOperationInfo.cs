namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes are described again by getClassAttribute, so the root name and its
    /// settings have to match in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometServiceCCWebOperationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CometServiceCCWebOperationInfo : CSMessageBase {
        
        /// <summary>
        /// Nested object that stays null until assigned. While it is null, getFieldValue reports it
        /// absent and hands back a new empty CometCommCellInfo in its place.
        /// </summary>
        private CometCommCellInfo serviceCommcellField;
        
        /// <summary>
        /// Raised by every assignment through serviceCommcell, null included. Being public, it can
        /// also be set or cleared directly, as can the other presence flags in this class.
        /// </summary>
        public bool serviceCommcellFieldSpecified = false;

        private System.Collections.Generic.List<KeyValueInfo> responseHeadersField;
        
        public bool responseHeadersFieldSpecified = false;

        private string responseField;
        
        public bool responseFieldSpecified = false;

        /// <summary>
        /// List of CommCellEntity objects from the CvEntitiesDataContract namespace; null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> globalMongoCommcellsField;
        
        public bool globalMongoCommcellsFieldSpecified = false;

        /// <summary>
        /// An int starts as 0, so an unset httpStatusCode reads 0; only ishttpStatusCodeSet
        /// separates that from an assigned 0.
        /// </summary>
        private int httpStatusCodeField;
        
        public bool httpStatusCodeFieldSpecified = false;

        private bool isSuccessField;
        
        public bool isSuccessFieldSpecified = false;

        private bool statusField;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, serviceCommcell.
        /// getFieldAttribute likewise returns an XmlElementAttribute without a name for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CometCommCellInfo serviceCommcell {
            get {
                return this.serviceCommcellField;
            }
            set {
                this.serviceCommcellField = value;
                this.serviceCommcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the setter ignores its value, as in every is...Set
        /// property here; to mark the field unset, write serviceCommcellFieldSpecified directly.
        /// </summary>
        public bool isserviceCommcellSet {
            get {
                return this.serviceCommcellFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as one unqualified "responseHeaders" element per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseHeaders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.KeyValueInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<KeyValueInfo> responseHeaders {
            get {
                return this.responseHeadersField;
            }
            set {
                this.responseHeadersField = value;
                this.responseHeadersFieldSpecified = true;
            }
        }
        
        public bool isresponseHeadersSet {
            get {
                return this.responseHeadersFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("globalMongoCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CommCellEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> globalMongoCommcells {
            get {
                return this.globalMongoCommcellsField;
            }
            set {
                this.globalMongoCommcellsField = value;
                this.globalMongoCommcellsFieldSpecified = true;
            }
        }
        
        public bool isglobalMongoCommcellsSet {
            get {
                return this.globalMongoCommcellsFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int httpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.httpStatusCodeFieldSpecified = true;
            }
        }
        
        public bool ishttpStatusCodeSet {
            get {
                return this.httpStatusCodeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// isSuccess and status are independent booleans, each with its own flag; nothing in this
        /// class ties either one to the other or to httpStatusCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
                this.isSuccessFieldSpecified = true;
            }
        }
        
        public bool isisSuccessSet {
            get {
                return this.isSuccessFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// Identifies the type to the id-based layer by this class's name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CometServiceCCWebOperationInfo", "AppDataContract", 513394630);
        }

        /// <summary>
        /// Passes a field's value back through fieldValue and returns true only when the id matches
        /// and that field's flag is set; an unknown id returns false and leaves fieldValue
        /// untouched. Example: status is 13488114, and 13488114 % 10 is 4. The case 4 branch also
        /// holds globalMongoCommcells (558004), and the exact match picks status, returning
        /// statusFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only last digits 3, 4, 5 and 9 are in use, each shared by up to two ids. Any other
            // digit, 0 included (the id getNameToFieldId returns for unknown names), falls to
            // default and returns false.
            switch(fieldId%10)
            {
                case 3:
                    switch((int)fieldId)
                    {
                        case 11982853:
                            // A null list is reported as absent, and fieldValue gets a new empty
                            // list so the caller still receives a non-null collection; the list is
                            // not stored, so responseHeaders stays null.
                            if( this.responseHeaders == null) {
                                   fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
                                   return false;
                               }
                               fieldValue = this.responseHeaders;
                               return this.responseHeadersFieldSpecified;
                        case 11998273:
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch((int)fieldId)
                    {
                        case 558004:
                            // Same handling as responseHeaders: a null list yields a new empty
                            // CommCellEntity list and false, and the field itself stays null.
                            if( this.globalMongoCommcells == null) {
                                   fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>();
                                   return false;
                               }
                               fieldValue = this.globalMongoCommcells;
                               return this.globalMongoCommcellsFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch((int)fieldId)
                    {
                        case 7436355:
                            if( this.serviceCommcell == null) {
                                   fieldValue = new CometCommCellInfo();
                                   return false;
                               }
                               fieldValue = this.serviceCommcell;
                               return this.serviceCommcellFieldSpecified;
                        case 9995175:
                            fieldValue = this.httpStatusCode;
                            return this.httpStatusCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch((int)fieldId)
                    {
                        case 2525049:
                            fieldValue = this.isSuccess;
                            return this.isSuccessFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match raises the field's flag. Casts throw on a
        /// value of the wrong type, and on null for the int and the two bool fields. An unknown id
        /// changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch((int)fieldId)
                    {
                        case 11982853:
                            this.responseHeaders = ((System.Collections.Generic.List<KeyValueInfo>)fieldValue);
                            break;
                        case 11998273:
                            this.response = ((string)fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch((int)fieldId)
                    {
                        case 558004:
                            // Stores the caller's list reference itself, so later changes made to
                            // that list are seen through globalMongoCommcells.
                            this.globalMongoCommcells = ((System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>)fieldValue);
                            break;
                        case 13488114:
                            this.status = ((bool)fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch((int)fieldId)
                    {
                        case 7436355:
                            this.serviceCommcell = ((CometCommCellInfo)fieldValue);
                            break;
                        case 9995175:
                            this.httpStatusCode = ((int)fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch((int)fieldId)
                    {
                        case 2525049:
                            this.isSuccess = ((bool)fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds an empty item for a list field: a KeyValueInfo for responseHeaders and a
        /// CommCellEntity for globalMongoCommcells. serviceCommcell, though an object, is not a
        /// list, so its id 7436355 (digit 5, which has no case here) returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch((int)fieldId)
                    {
                        case 11982853:
                            return new KeyValueInfo();
                        default:
                            return null;
                    }
                case 4:
                    switch((int)fieldId)
                    {
                        case 558004:
                            return new CvEntitiesDataContract.CommCellEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; any name not listed returns 0, which matches
        /// no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "serviceCommcell":
                    return 7436355;
                case "responseHeaders":
                    return 11982853;
                case "response":
                    return 11998273;
                case "globalMongoCommcells":
                    return 558004;
                case "httpStatusCode":
                    return 9995175;
                case "isSuccess":
                    return 2525049;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, or returns null for an unknown id. serviceCommcell
        /// is objectT with its first flag false, while the two lists are objectT with that flag
        /// true, and httpStatusCode is the only intT field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch((int)fieldId)
                    {
                        case 11982853:
                            return new XmlManagedMsg.Fdef("responseHeaders", XmlManagedMsg.PrimitiveType.objectT, 11982853, true, false);
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.stringT, 11998273, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch((int)fieldId)
                    {
                        case 558004:
                            return new XmlManagedMsg.Fdef("globalMongoCommcells", XmlManagedMsg.PrimitiveType.objectT, 558004, true, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.booleanT, 13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch((int)fieldId)
                    {
                        case 7436355:
                            return new XmlManagedMsg.Fdef("serviceCommcell", XmlManagedMsg.PrimitiveType.objectT, 7436355, false, false);
                        case 9995175:
                            return new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.intT, 9995175, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch((int)fieldId)
                    {
                        case 2525049:
                            return new XmlManagedMsg.Fdef("isSuccess", XmlManagedMsg.PrimitiveType.booleanT, 2525049, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all seven descriptors in a fixed order: the four attribute-mapped
        /// fields, then serviceCommcell, then the two lists. This differs from the order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            List.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.stringT, 11998273, false, false));
            List.Add(new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.intT, 9995175, false, false));
            List.Add(new XmlManagedMsg.Fdef("isSuccess", XmlManagedMsg.PrimitiveType.booleanT, 2525049, false, false));
            List.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.booleanT, 13488114, false, false));
            List.Add(new XmlManagedMsg.Fdef("serviceCommcell", XmlManagedMsg.PrimitiveType.objectT, 7436355, false, false));
            List.Add(new XmlManagedMsg.Fdef("responseHeaders", XmlManagedMsg.PrimitiveType.objectT, 11982853, true, false));
            List.Add(new XmlManagedMsg.Fdef("globalMongoCommcells", XmlManagedMsg.PrimitiveType.objectT, 558004, true, false));
            return List;
        }

        /// <summary>
        /// The four scalar fields answer xmlAttribute and imwsDataMember, the two lists answer
        /// xmlElement, icdList and imwsDataMember, and serviceCommcell answers xmlElement and
        /// imwsDataMember; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch((int)fieldId)
                    {
                        case 11982853:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("responseHeaders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.icdList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11998273:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch((int)fieldId)
                    {
                        case 558004:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("globalMongoCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.icdList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch((int)fieldId)
                    {
                        case 7436355:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Built without an element name, matching the serviceCommcell
                                    // property, so the name defaults to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9995175:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch((int)fieldId)
                    {
                        case 2525049:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh attributes matching the class declaration for serializable, xmlRoot and
        /// imwsDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometServiceCCWebOperationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}

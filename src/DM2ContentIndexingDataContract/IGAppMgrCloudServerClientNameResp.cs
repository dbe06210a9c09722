/*
 * Holds an error string, a client name and an unsigned error code, each with a public flag that
 * its property setter raises. All three are written as XML attributes. The overridden methods
 * reach each field by numeric id, with each field in its own last-digit bucket: 3 for errorCode, 4
 * for clientName and 5 for errorString. Within a bucket the full id is checked before any value is
 * read or written. getNameToFieldId supplies those ids from field names.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrCloudServerClientNameResp : CSMessageBase {
        
        private string errorStringField;

        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Null with its flag false until assigned.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;
        
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Assigning null still raises the flag, so isclientNameSet can be true while
                // clientName is null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("IGAppMgrCloudServerClientNameResp","DM2ContentIndexingDataContract",
237988969);
        }
        /// <summary>
        /// Returns the field's flag, not whether the id was known. For example, 11732214 % 10 = 4
        /// selects case 4, matches clientName, and copies it out even when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                        {
                        fieldValue  = this.errorCode;
                        return this.errorCodeFieldSpecified;
                        }
                    break;
                case  4: // Field name: clientName, Type: string
                    if (fieldId == 11732214)
                        {
                        fieldValue  = this.clientName;
                        return this.clientNameFieldSpecified;
                        }
                    break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                        {
                        fieldValue  = this.errorString;
                        return this.errorStringFieldSpecified;
                        }
                    break;
                }
            // Ids with a last digit other than 3, 4 or 5, or a full id that does not match, end
            // here, leaving fieldValue unchanged.
            return false ;
        }
        /// <summary>
        /// Writes through the property setters, so each known id also raises its flag; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                        {
                        // Needs a boxed uint; a boxed int throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.errorCode   = (uint) fieldValue;
                        } break;
                case  4: // Field name: clientName, Type: string
                    if (fieldId == 11732214)
                        {
                        // The string casts accept null, store it, and still raise the flag.
                        this.clientName   = (string) fieldValue;
                        } break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                        {
                        this.errorString   = (string) fieldValue;
                        } break;
                }
        }
        /// <summary>
        /// None of the fields is a collection, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
                {
                }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else, including null, gives 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString": return 13334585;
                case "clientName": return 11732214;
                case "errorCode": return 10268693;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                        {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDEF_UINT, 10268693, false, false);
                        } 
                        break;
                case  4: // Field name: clientName, Type: string
                    if (fieldId == 11732214)
                        {
                        // Both clientName and errorString are .NET strings, but they are
                        // registered with different primitive types, CDEF_WSTRING and CDEF_STRING.
                        // getAllFields uses the same types, so the two places must be changed
                        // together.
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CDEF_WSTRING, 11732214, false, false);
                        } 
                        break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                        {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CDEF_STRING, 13334585, false, false);
                        } 
                        break;
                }
            return null;
        }
        /// <summary>
        /// Declaration order: errorString, clientName, errorCode, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                 {new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CDEF_STRING, 13334585, false, false),
                                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CDEF_WSTRING, 11732214, false, false),
                                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDEF_UINT, 10268693, false, false)};
        }
        /// <summary>
        /// Each field answers XML_CLASS_ATTRIBUTE with an XmlAttributeAttribute and
        /// DATAMEMBER_ATTRIBUTE with an IMWSDataMember; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                case  4: // Field name: clientName, Type: string
                    if (fieldId == 11732214)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                }
            return null;
        }
        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XROOT_ATTRIBUTE: {
                    // The root name must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameResp") {Namespace="", IsNullable=false};
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

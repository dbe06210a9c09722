/*
 * Carries a response: an error string, an unsigned error code and a list of integer ids, each with
 * a flag that its setter raises. The id-based overrides read and write those members by number,
 * narrowing with id % 10 before checking the exact id. Unlike the other fields, the list is a
 * reference type, so getFieldValue handles a missing list specially. The list is also described as
 * an XML element with a ListAttribute rather than as an XML attribute.
 */
namespace DM2ContentIndexingDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrDatasourceIdResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrDatasourceIdResp : CSMessageBase {
        
        /// <summary>
        /// Described to the id-based methods as WSTRING, not STRING.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, so readers of datasourceIds must allow for null.
        /// </summary>
        private System.Collections.Generic.List<int> datasourceIdsField;
        
        public bool datasourceIdsFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it ranges from 0 to 4294967295 and cannot hold a negative code.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Each int in the list is written as its own unqualified datasourceIds element, not as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datasourceIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> datasourceIds {
            get {
                return this.datasourceIdsField;
            }
            // The setter keeps the reference it is given with no copy. Later changes the caller
            // makes to that list show up in this message, and assigning null still raises the
            // flag.
            set {
                this.datasourceIdsField = value;
                this.datasourceIdsFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdsSet {
            get {
                return this.datasourceIdsFieldSpecified;
            }
            // Writes are discarded here; the flag follows only the datasourceIds setter or a
            // direct write to datasourceIdsFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        #region XmlManagedMsg Interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrDatasourceIdResp", "DM2ContentIndexingDataContract",  245530949);
        }

        /// <summary>
        /// 11996211 % 10 is 1, 10268693 % 10 is 3, and 13334585 % 10 is 5, and each case then
        /// checks the exact id. The scalar cases return the value and its flag. Any other id
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11996211)
                    {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if the flag is true. For example, after datasourceIds = null the flag is
                        // raised, yet this branch still returns false. A non-null list is handed
                        // out by reference, so changing it changes the message.
                        if (this.datasourceIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        } else {
                            fieldValue = this.datasourceIds;
                            return this.datasourceIdsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each case casts with no conversion. The list case accepts null and stores it with the
        /// flag raised. errorCode needs a boxed uint, so a boxed int such as 5 throws
        /// InvalidCastException. errorString accepts null. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11996211) {
                        this.datasourceIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No id here maps to an element instance, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString": return 13334585;
                case "datasourceIds": return 11996211;
                case "errorCode": return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// datasourceIds is the only field whose fourth Fdef argument is true, and it is also the
        /// only List-typed field. Its primitive type, INT32, is the type of each item. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11996211) { return new XmlManagedMsg.Fdef("datasourceIds",        XmlManagedMsg.PrimitiveType.INT32,    /*11996211*/    11996211, true, false); }
                    break;
                case 3:
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode",            XmlManagedMsg.PrimitiveType.UINT32,   /*10268693*/    10268693, false, false); }
                    break;
                case 5:
                    if (fieldId == 13334585) { return new XmlManagedMsg.Fdef("errorString",            XmlManagedMsg.PrimitiveType.WSTRING,    /*13334585*/    13334585, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This order, errorString, errorCode, datasourceIds, differs from the order the properties
        /// are declared in. Callers that walk this list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, /*13334585*/ 13334585, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, /*10268693*/ 10268693, false, false),
                new XmlManagedMsg.Fdef("datasourceIds", XmlManagedMsg.PrimitiveType.INT32, /*11996211*/ 11996211, true, false)
        };
        }

        /// <summary>
        /// datasourceIds answers FIELD_IS_XML_ELEMENT, FIELD_IS_LIST and FIELD_IS_DATA_MEMBER. It
        /// returns null for FIELD_IS_XML_ATTRIBUTE, while errorCode and errorString answer that
        /// request and FIELD_IS_DATA_MEMBER. Each match returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11996211) {  // datasourceIds
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("datasourceIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_LIST: { return new XmlManagedMsg.ListAttribute("int"); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {  // errorCode
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {  // errorString
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh copies of the three class-level attributes for the matching request;
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_IS_SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdResp") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.CLASS_IS_DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }

        #endregion XmlManagedMsg Interface
    }
}

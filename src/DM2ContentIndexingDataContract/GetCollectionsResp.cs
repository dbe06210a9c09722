/*
 * Defines a response message that carries a list of SECollectionInfo entries and an Error, and
 * declares both XmlSerializer and DataContract attributes for them. Each property setter raises a
 * matching public Specified flag, and getFieldValue returns that flag, so callers can tell a field
 * that was set from one that was never assigned. The CSMessageBase overrides give a second route
 * to the same data. getNameToFieldId turns a name into an integer id, and the other overrides
 * dispatch on that id, first by its last decimal digit and then by its full value. getAllFields
 * lists the same two fields that the id switches recognise.
 */
namespace DM2ContentIndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCollectionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCollectionsResp : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until a list is assigned. The getter hands out this same list object,
        /// so a caller that adds to it changes the message directly.
        /// </summary>
        private System.Collections.Generic.List<SECollectionInfo> collectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SECollectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SECollectionInfo> collections {
            get
            {
                return this.collectionsField;
            }
            set
            {
                // Any assignment, including null, marks the field as specified. Only a direct
                // write to collectionsFieldSpecified can clear the flag again.
                this.collectionsField = value;
                this.collectionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of collectionsFieldSpecified. The setter discards its value, so assigning
        /// this property never changes the flag.
        /// </summary>
        public bool iscollectionsSet {
            get
            {
                return this.collectionsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false and becomes true on the first assignment to collections. It is public, so
        /// other code can read it or reset it.
        /// </summary>
        public bool collectionsFieldSpecified;

        private Error errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }
        public bool errorFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetCollectionsResp", "DM2ContentIndexingDataContract", 241545455);

            return tempCdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit and then on the exact id. 8398229 % 10 is 9 and
            // 12898824 % 10 is 4, so each bucket holds one field. An unknown id, including 0 from
            // getNameToFieldId, reaches default and returns false.
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 12898824)) {
                        // A null error yields a fresh Error and false, so callers never receive
                        // null, while the false still tells them the field is absent.
                        if ((this.error == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        // Returns the Specified flag rather than true, so an error whose flag was
                        // cleared by hand is reported as not set.
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 8398229)) {
                        if ((this.collections == null)) {
                            fieldValue = new System.Collections.Generic.List<SECollectionInfo>();
                            return false;
                        }
                        fieldValue = this.collections;
                        return this.collectionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so a stored value also raises its Specified flag.
        /// The cast throws if fieldValue has another type, and an unrecognised id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 12898824)) {
                        this.error = ((Error)(fieldValue));
                    }
                    break;
                case 9:
                    if((fieldId == 8398229)) {
                        this.collections = ((System.Collections.Generic.List<SECollectionInfo>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the collections id yields an element instance, a new SECollectionInfo, which lets a
        /// reader build list items one at a time. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if((fieldId == 8398229)) {
                        return new SECollectionInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively with ==. Any other name maps to 0, which none of the
        /// id switches treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((fieldName == "collections")) {
                return 8398229;
            }
            if((fieldName == "error")) {
                return 12898824;
            }

            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 12898824)) {
                        XmlManagedMsg.Fdef tempfdef1 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);

                        return tempfdef1;
                    }
                    break;
                case 9:
                    if((fieldId == 8398229)) {
                        // The fourth Fdef argument is true only for this list field. The same
                        // arguments are repeated in getAllFields, so the two places must be edited
                        // together.
                        XmlManagedMsg.Fdef tempfdef2 = new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.COMPLEX, 8398229, true, false);

                        return tempfdef2;
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.COMPLEX, 8398229, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false)};
        }
        /// <summary>
        /// Builds new attribute objects that match the attributes declared on the property. If a
        /// field does not carry the requested kind, the inner switch falls through to break and the
        /// method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId == 12898824)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 8398229)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("collections") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SECollectionInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for the three supported kinds. The XmlRootAttribute
        /// name and empty namespace match the ones declared on the class, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCollectionsResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

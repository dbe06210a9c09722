/*
 * Defines a request message that carries a list of credential record entries and a flag that
 * controls skipping duplicate credential creation. Each value sits in a private field paired with
 * a public specified flag. The property setter raises that flag and the is...Set property reports
 * it, so callers can tell an explicit value from one never assigned. For a message framework,
 * getNameToFieldId turns a member name into a numeric id. The value, definition, element and
 * attribute overrides then route that id first by its last decimal digit and then by exact match.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddCredentialRecordReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the property or setFieldValue assigns it; getFieldValue hands back an
        /// empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;
        
        /// <summary>
        /// Any assignment through the property raises this, even an assignment of null. Because it
        /// is public, a direct write changes what getFieldValue and iscredentialRecordInfoSet
        /// report without touching the list.
        /// </summary>
        public bool credentialRecordInfoFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only the flag below tells an explicit false apart from a
        /// value never supplied.
        /// </summary>
        private bool skipDuplicateCredentialCreationField;

        public bool skipDuplicateCredentialCreationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfo {
            get {
                return this.credentialRecordInfoField;
            }
            // Storing and flagging happen together, so no path through the property stores a value
            // and leaves the flag false.
            set {
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment is discarded and the result only mirrors
        /// credentialRecordInfoFieldSpecified.
        /// </summary>
        public bool iscredentialRecordInfoSet {
            get { return this.credentialRecordInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipDuplicateCredentialCreation {
            get {
                return this.skipDuplicateCredentialCreationField;
            }
            set {
                this.skipDuplicateCredentialCreationField = value;
                this.skipDuplicateCredentialCreationFieldSpecified = true;
            }
        }
        
        public bool isskipDuplicateCredentialCreationSet {
            get { return this.skipDuplicateCredentialCreationFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddCredentialRecordReq", "AppDataContract", 518036917);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// specified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 0 (13973590 % 10 = 0 and 6945730 % 10 = 0), so they share case 0 and
            // the exact comparisons tell them apart. A negative id gives a negative remainder and
            // falls to default.
            switch((fieldId % 10)) {
                case 0: {
                    if((fieldId == 13973590)) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned through the setter.
                        if((this.credentialRecordInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CredentialRecordInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.credentialRecordInfo;
                            return credentialRecordInfoFieldSpecified;
                        }
                    }
                    else if((fieldId == 6945730)) {
                        // The bool is returned whether or not it was set, so a false value means
                        // something only together with the returned flag.
                        fieldValue = this.skipDuplicateCredentialCreation;
                        return skipDuplicateCredentialCreationFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its specified flag; ids
        /// with no match are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0: {
                    if((fieldId == 13973590)) {
                        this.credentialRecordInfo = ((System.Collections.Generic.List<CredentialRecordInfo>)(fieldValue));
                    }
                    else if((fieldId == 6945730)) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException and a non-bool throws InvalidCastException. The
                        // list cast above, by contrast, accepts null and stores it.
                        this.skipDuplicateCredentialCreation = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank item for a list-valued field so a reader can fill one element at a
        /// time. Only the credentialRecordInfo id gets one, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 0: {
                    if((fieldId == 13973590)) {
                        return new CredentialRecordInfo();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids, and anything else returns 0. Since 0 % 10 = 0, a
        /// 0 id reaches case 0 in the other overrides but matches neither id, so it gives false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentialRecordInfo": {
                    return 13973590;
                }
                case "skipDuplicateCredentialCreation": {
                    return 6945730;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field here, which matches its
        /// List-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0: {
                    if((fieldId == 13973590)) {
                        return new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 13973590, true, false);
                    }
                    else if((fieldId == 6945730)) {
                        return new XmlManagedMsg.Fdef("skipDuplicateCredentialCreation", XmlManagedMsg.PrimitiveType.BOOL, 6945730, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on every call and places the attribute-mapped bool before the
        /// element-mapped list, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("skipDuplicateCredentialCreation", XmlManagedMsg.PrimitiveType.BOOL, 6945730, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 13973590, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns new attribute instances that mirror a field's declarations for the requested
        /// kind. The bool field answers the XML attribute and data-member kinds; the list field
        /// answers the element, list and data-member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0: {
                    if((fieldId == 13973590)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttr: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if((fieldId == 6945730)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers only the serializable, XML root and data contract kinds. The root name, empty
        /// namespace and non-nullable setting repeat the class-level XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordReq");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591

/*
 * Holds the response message: an error message, an error code and a user object, each optional and
 * each with its own Specified flag raised by the property setter. As in the request, the overrides
 * of CSMessageBase give generic code access to the fields by numeric id. getNameToFieldId maps
 * names to ids. The value, definition and attribute lookups bucket on id % 10 and then compare the
 * full id. The user field reuses the id 3599307 that the request class gives its own user field.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetSubscriptionbasedAlertsResp", Namespace="", IsNullable=false)]
    public class SetSubscriptionbasedAlertsResp : CSMessageBase
    {
        /// <summary>
        /// A string can hold null, but the flag, not the value, decides whether errorMessage counts
        /// as supplied.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// errorCode defaults to 0, so errorCodeFieldSpecified is the only way to tell an explicit
        /// 0 from a code that was never set.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;

        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified = false;

        /// <summary>
        /// errorMessage and errorCode are both written as XML attributes of the root element; user
        /// is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // The flag is raised even when null is assigned.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
            public bool iserrorMessageSet {
                get {
                    return this.errorMessageFieldSpecified;
                }
                set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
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
                set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
            public bool isuserSet {
                get {
                    return this.userFieldSpecified;
                }
                set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, with the class name, the namespace and a fixed class
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SetSubscriptionbasedAlertsResp", "GalteRen", 21491387);
        }
        
        /// <summary>
        /// Unlike user, a null errorMessage is returned as null and is not replaced by a default.
        /// The result is true if the message was assigned, even if it was assigned null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 10268693 % 10 is 3, so errorCode is the only field in this bucket.
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    // 12053727 and 3599307 both end in 7, so they share this case and are told
                    // apart by the full comparison.
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 3599307) {
                        // A null user is returned as a new empty UserEntity together with false,
                        // so callers never receive null for this field.
                        if (this.user == null){
                            fieldValue = new CvEntitiesDataContract.UserEntity ();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, which raises the matching flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // fieldValue must be a boxed int. Null, or a boxed long or other type,
                        // makes the unboxing cast throw.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list field, so the switch has only its default branch and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, with the same name, type and flags as the entry in
        /// getAllFields; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.PT_NUMBER32, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.PT_STRING, 12053727, false, false);
                    }
                    else if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on every call, in declaration order: errorMessage, errorCode, user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lf.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.PT_STRING, 12053727, false, false));
            lf.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.PT_NUMBER32, 10268693, false, false));
            lf.Add (new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false));
            return lf;
        }
        
        /// <summary>
        /// errorCode and errorMessage answer FA_XML_ATTRIBUTE, while user answers FA_XML_ELEMENT.
        /// Each answers FA_DATACONTRACT_MEMBER, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 3599307) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the request class, with this class's own
        /// root element name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.CA_SERIALIZABLE) {
                return new System.SerializableAttribute ();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CA_XML_ROOT) {
                return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_SetSubscriptionbasedAlertsResp") { Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CA_IMWSDATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}

/*
 * Describes a request message with three optional message-typed fields: an expiration date, a
 * passkey expiration interval and a user. Each property setter stores its value and raises a
 * matching public flag, so the flags record which fields a caller assigned rather than whether
 * they hold data. The XmlManagedMsg overrides below expose the same three fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class GenerateS3UserSecretKeyRequest: CSMessageBase {
        
        #region private class members
        
        /// <summary>
        /// Backing store for expirationTime; it starts null, and getFieldValue hands out a fresh
        /// CVDate instead while it stays null.
        /// </summary>
        private CvEntitiesDataContract.CVDate expirationTimeField;
        /// <summary>
        /// Becomes true the first time the expirationTime setter runs and is not cleared anywhere
        /// in this class; being public, it can also be written directly.
        /// </summary>
        public bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// The interval and user fields follow the same pattern: the backing field starts null and
        /// its flag starts false until the property setter runs.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange passkeyExpirationIntervalField;
        public bool passkeyExpirationIntervalFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;
        #endregion

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            // Raises the flag on every assignment, including an assignment of null, so a set flag
            // does not guarantee a non-null value.
            set {
                this.expirationTimeField = value;
                expirationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns expirationTimeFieldSpecified; the flag itself changes only through the
        /// expirationTime setter or a direct write to the public field.
        /// </summary>
        public bool isexpirationTimeSet {
            set {
            }
            get {
                return expirationTimeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange passkeyExpirationInterval {
            get {
                return this.passkeyExpirationIntervalField;
            }
            set {
                this.passkeyExpirationIntervalField = value;
                passkeyExpirationIntervalFieldSpecified = true;
            }
        }
        public bool ispasskeyExpirationIntervalSet {
            set {
            }
            get {
                return passkeyExpirationIntervalFieldSpecified;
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
                userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            set {
            }
            get {
                return userFieldSpecified;
            }
        }

        #region XmlIBMsgObject Methods
        /// <summary>
        /// Identifies this message class to XmlManagedMsg by class name, namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenerateS3UserSecretKeyRequest", "AppDataContract",503850528);
        }
    
        /// <summary>
        /// Looks up a field by id: the last decimal digit selects a case, and the full id is then
        /// compared, so ids that share a digit stay distinct. It returns the field's specified
        /// flag. For an unknown id it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // For example, 2761244 % 10 is 4, 16061922 % 10 is 2 and 3599307 % 10 is 7, which
            // gives the three cases below; a negative id gives a remainder of zero or less and
            // reaches default.
            int elementId = fieldId % 10;
            switch (elementId) {
            case 4: {
                if (fieldId==2761244) {
                    // A null field yields a new empty CVDate paired with false, so the caller
                    // still receives an object but learns the field carries no value.
                    if (expirationTime is null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.expirationTime;
                    // A non-null value can only come from the setter, so the flag is true here
                    // unless a caller has reset the public field to false.
                    return this.expirationTimeFieldSpecified;
                }
                break;
                }
            case 2: {
                if (fieldId==16061922) {
                    if (passkeyExpirationInterval is null) {
                        fieldValue = new CvEntitiesDataContract.CVTimeRange();
                        return false;
                    }
                    fieldValue = this.passkeyExpirationInterval;
                    return this.passkeyExpirationIntervalFieldSpecified;
                }
                break;
                }
            case 7: {
                if (fieldId==3599307) {
                    if (user is null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
                }
            default : {
                break;
                }
    
            }
            // Reached for ids not handled above, such as the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }
    
        /// <summary>
        /// Stores a value by id through the property setters, so each successful call also raises
        /// that field's flag; an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 4: {
                if (fieldId==2761244) {
                    // An object of another type throws InvalidCastException, while null passes the
                    // cast and is stored with the field marked as set.
                    this.expirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    return;
                }
                break;
                }
            case 2: {
                if (fieldId==16061922) {
                    this.passkeyExpirationInterval = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                    return;
                }
                break;
                }
            case 7: {
                if (fieldId==3599307) {
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
                }
                break;
                }
            default : {
                break;
                }
    
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups; the comparison is exact and
        /// case-sensitive, and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            if (fieldName=="expirationTime")
                return 2761244;
            if (fieldName=="passkeyExpirationInterval")
                return 16061922;
            if (fieldName=="user")
                return 3599307;
            return 0;
        }
        
        /// <summary>
        /// Returns the field's name, TYPE_MESSAGE type and id as an unsigned value, with both
        /// trailing flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 4:
                if (fieldId==2761244)
                    return new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,2761244u, false, false);
                break;
            case 2:
                if (fieldId==16061922)
                    return new XmlManagedMsg.Fdef("passkeyExpirationInterval",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,16061922u, false, false);
                break;
            case 7:
                if (fieldId==3599307)
                    return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,3599307u, false, false);
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same three definitions getFieldDef returns,
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,2761244u, false, false),
                new XmlManagedMsg.Fdef("passkeyExpirationInterval",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,16061922u, false, false),
                new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,3599307u, false, false),
           };
        }
        
        /// <summary>
        /// Recreates the attributes of the property for the given id: an unqualified XmlElement or
        /// an IMWSDataMember. Any other attribute kind for a known id, and any unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 4:
                if (fieldId==2761244) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId==16061922) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==3599307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot named
        /// App_GenerateS3UserSecretKeyRequest with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion
    }
}

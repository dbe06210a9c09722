/*
 * Defines a message that holds certificate settings: three integer settings, a client-auth flag, a
 * temporary certificate string and a list of ClientCertificate entries. Each value sits in a
 * private field paired with a public flag, which the property setter turns on and the is...Set
 * property reads back. The CSMessageBase overrides expose the same values by numeric field id.
 * Generic code can turn a name into an id, read a value along with whether it was assigned, write
 * it back by id, and get the field's type description and serialization attributes. The same six
 * ids recur in every switch, so adding or renaming a field means changing each of them.
 */
namespace GuiServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized with root element GuiServer_Certificate in the empty namespace. getClassAttribute
    /// rebuilds these same attributes at runtime, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_Certificate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Certificate: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for ClientCertificateRotation. The public flag below starts false and
        /// becomes true on any write through the property, even a write of 0, so the flag rather
        /// than the value tells an unset field from a zero.
        /// </summary>
        private int ClientCertificateRotationField;
        public bool ClientCertificateRotationFieldSpecified;
        
        private bool forceClientAuthField;
        public bool forceClientAuthFieldSpecified;
        
        /// <summary>
        /// Starts null, and the property returns it unchanged. getFieldValue hands back the null
        /// with a false flag.
        /// </summary>
        private string tempCertificateInfoField;
        public bool tempCertificateInfoFieldSpecified;
        
        /// <summary>
        /// Starts null and is never created here, so the certificates property returns null until a
        /// list is assigned. getFieldValue instead hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<ClientCertificate> certificatesField;
        public bool certificatesFieldSpecified;
        
        private int CACertificateRotationField;
        public bool CACertificateRotationFieldSpecified;
        
        private int appCertificateDurationField;
        public bool appCertificateDurationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientCertificateRotation {
            get {
                return this.ClientCertificateRotationField;
            }
            // Raises the flag on every write, including the default 0. Only writing the public
            // flag field directly clears it again.
            set {
                this.ClientCertificateRotationField = value;
                this.ClientCertificateRotationFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool isClientCertificateRotationSet {
            get {
                return ClientCertificateRotationFieldSpecified;
            }
            // The setter discards its value, so assigning true or false here changes nothing. The
            // result always follows the public flag field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceClientAuth {
            get {
                return this.forceClientAuthField;
            }
            // Writing false still counts as assigned. After forceClientAuth = false,
            // isforceClientAuthSet is true while the value equals the default.
            set {
                this.forceClientAuthField = value;
                this.forceClientAuthFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool isforceClientAuthSet {
            get {
                return forceClientAuthFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tempCertificateInfo {
            get {
                return this.tempCertificateInfoField;
            }
            // Assigning null still raises the flag, so istempCertificateInfoSet can be true while
            // the value is null.
            set {
                this.tempCertificateInfoField = value;
                this.tempCertificateInfoFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool istempCertificateInfoSet {
            get {
                return tempCertificateInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("certificates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GuiServerDataContract.ClientCertificate")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientCertificate> certificates {
            get {
                return this.certificatesField;
            }
            set {
                // Stores the caller's list itself, not a copy. Assigning null still marks the
                // field specified, but getFieldValue reports it as unassigned anyway, because its
                // null check runs before the flag is read.
                this.certificatesField = value;
                this.certificatesFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool iscertificatesSet {
            get {
                return certificatesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int CACertificateRotation {
            get {
                return this.CACertificateRotationField;
            }
            set {
                this.CACertificateRotationField = value;
                this.CACertificateRotationFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool isCACertificateRotationSet {
            get {
                return CACertificateRotationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appCertificateDuration {
            get {
                return this.appCertificateDurationField;
            }
            set {
                this.appCertificateDurationField = value;
                this.appCertificateDurationFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool isappCertificateDurationSet {
            get {
                return appCertificateDurationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. CertificateReq and CertificateResp pass different ids.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Certificate","GuiServerDataContract",650701175);
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue, boxing value types, and returns that field's
        /// flag. A false result with a filled fieldValue therefore means the value is just the
        /// default. For example, a fresh instance asked for 2301034 yields fieldValue 0 and false.
        /// After appCertificateDuration = 0, the same call yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 8945738:
                    fieldValue = ClientCertificateRotation;
                    return ClientCertificateRotationFieldSpecified;
                case 6055262:
                    fieldValue = forceClientAuth;
                    return forceClientAuthFieldSpecified;
                case 12798065:
                    fieldValue = tempCertificateInfo;
                    return tempCertificateInfoFieldSpecified;
                case 8974780:
                    /* we want NullValue to come back as null, but AssignedValue should ALWAYS be returned; we also need to make sure we always have a reference to something for wrapping reasons */
                    if (null == certificates) {fieldValue = new System.Collections.Generic.List<ClientCertificate>(); return(false);}
                    // Reached only when the list is not null. The caller gets the stored instance,
                    // so adding to it changes this message.
                    fieldValue = certificates;
                    return certificatesFieldSpecified;
                case 3319031:
                    fieldValue = CACertificateRotation;
                    return CACertificateRotationFieldSpecified;
                case 2301034:
                    fieldValue = appCertificateDuration;
                    return appCertificateDurationFieldSpecified;
            }
            // An id not in the switch leaves fieldValue exactly as the caller passed it and
            // returns false.
            return(false);
        }
        
        /// <summary>
        /// Writes through the public properties, so every id it handles also raises that field's
        /// flag. fieldValue must already hold the exact type. A null or a boxed long for an int or
        /// bool id throws on unboxing, and a wrong reference type throws InvalidCastException. Ids
        /// not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 8945738:
                    ClientCertificateRotation = (int)fieldValue;
                    break;
                case 6055262:
                    forceClientAuth = (bool)fieldValue;
                    break;
                case 12798065:
                    tempCertificateInfo = (string)fieldValue;
                    break;
                case 8974780:
                    // A null here stores null but marks the list specified; getFieldValue still
                    // returns an empty list and false for it.
                    certificates = (System.Collections.Generic.List<ClientCertificate>)fieldValue;
                    break;
                case 3319031:
                    CACertificateRotation = (int)fieldValue;
                    break;
                case 2301034:
                    appCertificateDuration = (int)fieldValue;
                    break;
            }
        }
        /* If we need to manually instantiate an element of this message (usually for trouble tickets, but can be for anything) */
        public override Object getElementInstance(int fieldId) {
            // Only the certificates list has an element type, so only its id yields a new, empty
            // ClientCertificate. The object is not added to the list. Every other id gives null.
            switch (fieldId) {
                case 8974780:
                    return(new ClientCertificate());
                default:
                    return(null);
            }
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other string, such as
        /// "clientCertificateRotation" with a lower-case c, returns 0, which none of the six fields
        /// uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ClientCertificateRotation":
                    return(8945738);
                case "forceClientAuth":
                    return(6055262);
                case "tempCertificateInfo":
                    return(12798065);
                case "certificates":
                    return(8974780);
                case "CACertificateRotation":
                    return(3319031);
                case "appCertificateDuration":
                    return(2301034);
            }
            return(0);
        }
        
        /// <summary>
        /// Returns a new descriptor per call with the field name, value type, id and two flags. The
        /// first flag is true only for the certificates list, and the second is false for all six
        /// fields. An unknown id returns null, so callers must check before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8945738:
                    return(new Fdef("ClientCertificateRotation",XmlManagedMsg.PrimitiveType.Int32,8945738,false,false));
                case 6055262:
                    return(new Fdef("forceClientAuth",XmlManagedMsg.PrimitiveType.Boolean,6055262,false,false));
                case 12798065:
                    return(new Fdef("tempCertificateInfo",(XmlManagedMsg.PrimitiveType)9,12798065,false,false));
                case 8974780:
                    return(new Fdef("certificates",XmlManagedMsg.PrimitiveType.Object,8974780,true,false));
                case 3319031:
                    return(new Fdef("CACertificateRotation",XmlManagedMsg.PrimitiveType.Int32,3319031,false,false));
                case 2301034:
                    return(new Fdef("appCertificateDuration",XmlManagedMsg.PrimitiveType.Int32,2301034,false,false));
            }
            return(null);
        }
        /// <summary>
        /// Gives the same six descriptors as getFieldDef, but places the certificates list after
        /// the five scalar fields. The types are written as numeric casts of PrimitiveType, so
        /// keeping them in step with getFieldDef is up to whoever edits either method.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return (new System.Collections.Generic.List<Fdef>() { new Fdef("ClientCertificateRotation",(XmlManagedMsg.PrimitiveType)1,8945738,false,false),
                    new Fdef("forceClientAuth",(XmlManagedMsg.PrimitiveType)11,6055262,false,false),
                    new Fdef("tempCertificateInfo",(XmlManagedMsg.PrimitiveType)9,12798065,false,false),
                    new Fdef("CACertificateRotation",(XmlManagedMsg.PrimitiveType)1,3319031,false,false),
                    new Fdef("appCertificateDuration",(XmlManagedMsg.PrimitiveType)1,2301034,false,false),
                    new Fdef("certificates",(XmlManagedMsg.PrimitiveType)13,8974780,true,false) });
        }
        
        /// <summary>
        /// Creates, on each call, the attribute of the requested kind that the property declares,
        /// plus an IMWSDataMember for every field. Scalar fields answer only to
        /// XmlAttributeAttribute and IMWSDataMember. The list answers to XmlElementAttribute and
        /// ListAttribute instead. Any other combination, such as asking a scalar for
        /// XmlElementAttribute, or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 8945738: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 6055262: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 12798065: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 8974780: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Matches the property's own XmlElement declaration. Placed on a list,
                            // it makes each entry its own certificates element with no wrapping
                            // element around them.
                            return(new System.Xml.Serialization.XmlElementAttribute("certificates"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.ListAttribute:
                            return(new ListAttribute("GuiServerMsg.ClientCertificate"));
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 3319031: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 2301034: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                default:
                    return(null);
            }
        }
        
        /// <summary>
        /// Returns new instances matching the class attributes above: the not-nullable
        /// GuiServer_Certificate root in the empty namespace, Serializable, and IMWSDataContract.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Xmlroot:
                    return(new System.Xml.Serialization.XmlRootAttribute("GuiServer_Certificate"){Namespace = "", IsNullable = false});
                case AttributeEnum.Serialize:
                    return(new System.SerializableAttribute());
                case AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                default: return(null);
            }
        }

    }
}

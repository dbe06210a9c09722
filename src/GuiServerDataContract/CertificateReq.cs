/*
 * Defines a request message with certificate-related inputs: two strings, a flag, a byte-array
 * passphrase with an encryption-type number, a nested Certificate, an Operation value, a list of
 * ring guid strings and a client id. Each property writes its private field and raises a paired
 * public flag, and the is...Set properties read that flag back. The CSMessageBase overrides map
 * numeric ids to these properties for generic reads, writes, type descriptions and attributes,
 * using the same eight ids in every switch. passphraseEncryptionType stands outside that scheme:
 * it has no flag, no id and no entry in any switch, so it moves only through its own property.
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
    /// Serialized with root element GuiServer_CertificateReq in the empty namespace.
    /// getClassAttribute returns the same attributes at runtime and must be changed along with
    /// them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CertificateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CertificateReq: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The flag below is what tells an unassigned value from an explicitly
        /// assigned null.
        /// </summary>
        private string tempCertField;
        public bool tempCertFieldSpecified;
        
        /// <summary>
        /// The value starts false. Only the flag below tells a default false from an assigned
        /// false.
        /// </summary>
        private bool sendLatestForClientField;
        public bool sendLatestForClientFieldSpecified;
        
        /// <summary>
        /// Holds raw bytes in a property marked as an XML attribute. XmlSerializer writes a byte
        /// array attribute as base64 text.
        /// </summary>
        private byte[] passphraseField;
        public bool passphraseFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue and the
        /// descriptor methods never see it. It stays 0 until its property is set.
        /// </summary>
        private int passphraseFieldEncryptionType;
        
        private string homeCsGuidField;
        public bool homeCsGuidFieldSpecified;
        
        /// <summary>
        /// Holds a nested Certificate message. It starts null, and getFieldValue substitutes a new
        /// empty Certificate while it is null.
        /// </summary>
        private Certificate certificateInfoField;
        public bool certificateInfoFieldSpecified;
        
        /// <summary>
        /// Starts at the Operation value with underlying number zero and is reported with a false
        /// flag until the property is written.
        /// </summary>
        private Operation operationField;
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Starts null. Nothing here creates it, so callers adding guids must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<string> ringGuidsField;
        public bool ringGuidsFieldSpecified;
        
        /// <summary>
        /// Starts at 0. As with the other ints, only the flag shows whether 0 was assigned.
        /// </summary>
        private int makeTempCertClientIDField;
        public bool makeTempCertClientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tempCert {
            get {
                return this.tempCertField;
            }
            set {
                this.tempCertField = value;
                this.tempCertFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool istempCertSet {
            get {
                return tempCertFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sendLatestForClient {
            get {
                return this.sendLatestForClientField;
            }
            set {
                this.sendLatestForClientField = value;
                this.sendLatestForClientFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool issendLatestForClientSet {
            get {
                return sendLatestForClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] passphrase {
            get {
                return this.passphraseField;
            }
            // Stores the caller's array reference, not a copy, so later edits to that array show
            // up here. Assigning null still marks the field specified.
            set {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike every other setter in this message, this one raises no flag, and writing it does
        /// not mark passphrase as specified.
        /// </summary>
        public int passphraseEncryptionType {
            get {
                return this.passphraseFieldEncryptionType;
            }
            set {
                this.passphraseFieldEncryptionType = value;
            }
        }
        // Define to check if set
        public bool ispassphraseSet {
            get {
                return passphraseFieldSpecified;
            }
            // The setter discards its value. ispassphraseSet changes only through the passphrase
            // property or the public flag field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string homeCsGuid {
            get {
                return this.homeCsGuidField;
            }
            set {
                this.homeCsGuidField = value;
                this.homeCsGuidFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool ishomeCsGuidSet {
            get {
                return homeCsGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Certificate certificateInfo {
            get {
                return this.certificateInfoField;
            }
            // Keeps the caller's Certificate instance, so changes made to it afterwards are part
            // of this request. A null assignment still counts as specified.
            set {
                this.certificateInfoField = value;
                this.certificateInfoFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool iscertificateInfoSet {
            get {
                return certificateInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Operation operation {
            get {
                return this.operationField;
            }
            // Any Operation value, including the zero value, marks the field as set.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ringGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> ringGuids {
            get {
                return this.ringGuidsField;
            }
            // Stores the given list itself. A null assignment raises the flag, but getFieldValue
            // still reports the field as unassigned.
            set {
                this.ringGuidsField = value;
                this.ringGuidsFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool isringGuidsSet {
            get {
                return ringGuidsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int makeTempCertClientID {
            get {
                return this.makeTempCertClientIDField;
            }
            // Writing 0 raises the flag just as any other number does.
            set {
                this.makeTempCertClientIDField = value;
                this.makeTempCertClientIDFieldSpecified = true;
            }
        }
        // Define to check if set
        public bool ismakeTempCertClientIDSet {
            get {
                return makeTempCertClientIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from this class's name, namespace and its own fixed id,
        /// which differs from the ids of Certificate and CertificateResp.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CertificateReq","GuiServerDataContract",643420071);
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns its flag. A fresh request asked
        /// for 1304684 gives 0 and false, and after makeTempCertClientID = 0 gives 0 and true. The
        /// two reference-type members with substitutes, certificateInfo and ringGuids, never put
        /// null into fieldValue. passphrase and the string fields can. An id not listed leaves
        /// fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 2635800:
                    fieldValue = tempCert;
                    return tempCertFieldSpecified;
                case 848261:
                    fieldValue = sendLatestForClient;
                    return sendLatestForClientFieldSpecified;
                case 11596298:
                    // May place a null array in fieldValue with a true result, if null was
                    // assigned through the property.
                    fieldValue = passphrase;
                    return passphraseFieldSpecified;
                case 187608:
                    fieldValue = homeCsGuid;
                    return homeCsGuidFieldSpecified;
                // Casting to object makes the null test a plain reference comparison. When it
                // fires, the caller gets a new, detached Certificate and false, so writing into
                // that object does not change this request.
                case 4814565:
                    /* we want NullValue to come back as null, but AssignedValue should ALWAYS be returned; we also need to make sure we always have a reference to something for wrapping reasons */
                    if (null == (object)certificateInfo) {fieldValue = new Certificate(); return(false);}
                    fieldValue = certificateInfo;
                    return certificateInfoFieldSpecified;
                case 1758567:
                    fieldValue = operation;
                    return operationFieldSpecified;
                // When ringGuids is null, the caller gets a new empty list and false. Adding to
                // that list does not attach it to this request.
                case 10796730:
                    /* we want NullValue to come back as null, but AssignedValue should ALWAYS be returned; we also need to make sure we always have a reference to something for wrapping reasons */
                    if (null == ringGuids) {fieldValue = new System.Collections.Generic.List<string>(); return(false);}
                    fieldValue = ringGuids;
                    return ringGuidsFieldSpecified;
                case 1304684:
                    fieldValue = makeTempCertClientID;
                    return makeTempCertClientIDFieldSpecified;
            }
            // Unknown ids fall through to here with fieldValue unchanged.
            return(false);
        }
        
        /// <summary>
        /// Writes through the properties, so each handled id also raises its flag. fieldValue must
        /// already hold the exact type. Unboxing null or a mismatched boxed type for the bool, int
        /// or Operation ids throws. Null for the strings, passphrase, certificateInfo or ringGuids
        /// is stored and still counted as specified. Ids not listed are ignored, and
        /// passphraseEncryptionType cannot be set this way.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 2635800:
                    tempCert = (string)fieldValue;
                    break;
                case 848261:
                    sendLatestForClient = (bool)fieldValue;
                    break;
                case 11596298:
                    // The cast keeps the same array instance, so the caller and this message share
                    // it.
                    passphrase = (byte[])fieldValue;
                    break;
                case 187608:
                    homeCsGuid = (string)fieldValue;
                    break;
                case 4814565:
                    certificateInfo = (Certificate)fieldValue;
                    break;
                case 1758567:
                    operation = (Operation)fieldValue;
                    break;
                case 10796730:
                    ringGuids = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 1304684:
                    makeTempCertClientID = (int)fieldValue;
                    break;
            }
        }
        /* If we need to manually instantiate an element of this message (usually for trouble tickets, but can be for anything) */
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id. ringGuids holds strings, and certificateInfo is a single
            // object rather than a list of elements.
            switch (fieldId) {
                default:
                    return(null);
            }
        }
        
        /// <summary>
        /// Matches the eight property names exactly and case-sensitively. Any other name, including
        /// passphraseEncryptionType, returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tempCert":
                    return(2635800);
                case "sendLatestForClient":
                    return(848261);
                case "passphrase":
                    return(11596298);
                case "homeCsGuid":
                    return(187608);
                case "certificateInfo":
                    return(4814565);
                case "operation":
                    return(1758567);
                case "ringGuids":
                    return(10796730);
                case "makeTempCertClientID":
                    return(1304684);
            }
            return(0);
        }
        
        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. ringGuids is the only
        /// field with the fourth argument true, and its type is given as String, the element type.
        /// operation is the only field with the last argument true and is typed Enum.
        /// certificateInfo is typed Object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2635800:
                    return(new Fdef("tempCert",XmlManagedMsg.PrimitiveType.String,2635800,false,false));
                case 848261:
                    return(new Fdef("sendLatestForClient",XmlManagedMsg.PrimitiveType.Boolean,848261,false,false));
                case 11596298:
                    return(new Fdef("passphrase",XmlManagedMsg.PrimitiveType.Binary,11596298,false,false));
                case 187608:
                    return(new Fdef("homeCsGuid",XmlManagedMsg.PrimitiveType.String,187608,false,false));
                case 4814565:
                    return(new Fdef("certificateInfo",XmlManagedMsg.PrimitiveType.Object,4814565,false,false));
                case 1758567:
                    return(new Fdef("operation",XmlManagedMsg.PrimitiveType.Enum,1758567,false,true));
                case 10796730:
                    return(new Fdef("ringGuids",XmlManagedMsg.PrimitiveType.String,10796730,true,false));
                case 1304684:
                    return(new Fdef("makeTempCertClientID",XmlManagedMsg.PrimitiveType.Int32,1304684,false,false));
            }
            return(null);
        }
        /// <summary>
        /// Lists the same eight descriptors as getFieldDef, but in a different order: the scalar
        /// and string fields first, operation among them, then certificateInfo and ringGuids last.
        /// The types are numeric casts of PrimitiveType and have to be kept in step with
        /// getFieldDef by hand.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return (new System.Collections.Generic.List<Fdef>() { new Fdef("tempCert",(XmlManagedMsg.PrimitiveType)8,2635800,false,false),
                    new Fdef("sendLatestForClient",(XmlManagedMsg.PrimitiveType)11,848261,false,false),
                    new Fdef("passphrase",(XmlManagedMsg.PrimitiveType)12,11596298,false,false),
                    new Fdef("homeCsGuid",(XmlManagedMsg.PrimitiveType)8,187608,false,false),
                    new Fdef("operation",(XmlManagedMsg.PrimitiveType)17,1758567,false,true),
                    new Fdef("makeTempCertClientID",(XmlManagedMsg.PrimitiveType)1,1304684,false,false),
                    new Fdef("certificateInfo",(XmlManagedMsg.PrimitiveType)13,4814565,false,false),
                    new Fdef("ringGuids",(XmlManagedMsg.PrimitiveType)8,10796730,true,false) });
        }
        
        /// <summary>
        /// Creates, on each call, the attribute of the requested kind that the property declares,
        /// plus an IMWSDataMember for every field. Attribute-mapped fields answer to
        /// XmlAttributeAttribute. certificateInfo and ringGuids answer to XmlElementAttribute
        /// instead, and ringGuids also to ListAttribute. Any other combination or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 2635800: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 848261: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 11596298: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 187608: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                // The element attribute carries no name, so XmlSerializer uses the property name
                // certificateInfo, the same as the declaration above.
                case 4814565: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 1758567: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                // ringGuids answers to ListAttribute with element type String and to an element
                // named ringGuids. Each guid is then written as its own ringGuids element.
                case 10796730: {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return(new ListAttribute("String"));
                        case AttributeEnum.XmlElementAttribute:
                            return(new System.Xml.Serialization.XmlElementAttribute("ringGuids"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    }
                }
                case 1304684: {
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
        /// Returns new instances matching the class attributes: the not-nullable
        /// GuiServer_CertificateReq root in the empty namespace, Serializable, and
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Xmlroot:
                    return(new System.Xml.Serialization.XmlRootAttribute("GuiServer_CertificateReq"){Namespace = "", IsNullable = false});
                case AttributeEnum.Serialize:
                    return(new System.SerializableAttribute());
                case AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                default: return(null);
            }
        }

    }
}

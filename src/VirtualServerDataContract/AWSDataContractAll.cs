/*
 * Defines four message classes that each derive from CSMessageBase and hold values for one
 * connection or mapping record; AmazonConnectParam owns a list of HostCredentials and
 * VMWareMountSnapInfo owns lists of VMWareMountSnapLunMapping and VMWareMountSnapDSInfoMapping
 * items. Every value property's setter also raises a matching public Specified flag, so readers
 * can tell an assigned value from a default one. Besides normal property access, each class
 * exposes its fields through integer ids: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write by id.
 * Those id switches first branch on the id's last decimal digit and then compare the exact id.
 * getElementInstance supplies new items for list fields, and getFieldAttribute and
 * getClassAttribute return fresh attribute objects matching the ones declared on the members and
 * classes.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace VirtualServerDataContract
{
/// <summary>
/// Carries a password as bytes, a url, a username and a list of HostCredentials, each paired with
/// its own Specified flag; the password encryption type is held beside them but has no field id.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonConnectParam", Namespace="", IsNullable=false)]
[DataContract]
public class AmazonConnectParam : CSMessageBase {
    
    /// <summary>
    /// Raw password bytes; the field table reports this field as TBASE64BINARY, and the bytes are
    /// held exactly as assigned.
    /// </summary>
    private byte[] passwordField;

    /// <summary>
    /// Raised by the password setter even when null is assigned; no shown code lowers it again, but
    /// callers can clear it directly because it is a public field.
    /// </summary>
    public bool passwordFieldSpecified;
    
    /// <summary>
    /// Has no Specified flag and no field id, so getAllFields, getFieldValue and setFieldValue
    /// never reach it; it stays 0 until passwordEncryptionType is assigned.
    /// </summary>
    private int passwordFieldEncryptionType;
    
    private string urlField;

    public bool urlFieldSpecified;
    
    private string usernameField;

    public bool usernameFieldSpecified;
    
    /// <summary>
    /// Stays null until the hostCredentials setter or setFieldValue assigns a list; getFieldValue
    /// substitutes an empty list while it is null.
    /// </summary>
    private System.Collections.Generic.List<HostCredentials> hostCredentialsField;

    public bool hostCredentialsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public byte[] password {
        get {
            return this.passwordField;
        }
        // Assigning any value, null included, marks the password as specified; later writes keep
        // the flag true.
        set {
            this.passwordField = value;
            
            this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// Plain wrapper with no [DataMember], so the data contract serializer skips it because the
    /// class is marked [DataContract]; setting it raises no flag.
    /// </summary>
    public int passwordEncryptionType {
        get {
            return this.passwordFieldEncryptionType;
        }
        set {
            this.passwordFieldEncryptionType = value;
        }
    }

    /// <summary>
    /// Mirrors passwordFieldSpecified; writing to this property has no effect, so the flag changes
    /// only through the password setter or the public field.
    /// </summary>
    public bool ispasswordSet {
        get {
            return passwordFieldSpecified;
        }
        set {
            
        }
    }


    /// <summary>
    /// Same pattern as password: the setter raises urlFieldSpecified whatever string, null
    /// included, is stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            
            this.urlFieldSpecified = true;
        }
    }

    public bool isurlSet {
        get {
            return urlFieldSpecified;
        }
        set {
            
        }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            
            this.usernameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors usernameFieldSpecified; assignments to this property are ignored.
    /// </summary>
    public bool isusernameSet {
        get {
            return usernameFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// The setter replaces the list reference and raises the flag; adding items to the returned
    /// list does not touch the flag, and when nothing was ever assigned the getter returns null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("hostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.HostCredentials")]
    [DataMember]
    public System.Collections.Generic.List<HostCredentials> hostCredentials {
        get {
            return this.hostCredentialsField;
        }
        set {
            this.hostCredentialsField = value;
            
            this.hostCredentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors hostCredentialsFieldSpecified; it does not check whether the list is null or empty.
    /// </summary>
    public bool ishostCredentialsSet {
        get {
            return hostCredentialsFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call, giving the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AmazonConnectParam", @"VirtualServerDataContract", 447734279);
    }

    /// <summary>
    /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified flag.
    /// For example, 9026203 % 10 is 3, so it reaches case 3, matches exactly, and returns the
    /// password bytes with passwordFieldSpecified. An id such as 12 also lands in case 2 but fails
    /// the exact check and returns false, leaving fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 4930612) {
                // A null list is never handed out: the caller gets a new empty list and false,
                // even if the flag is true because null was assigned through the setter.
                if ( hostCredentials == null ) {
                    fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.HostCredentials>();
                    return false;
                }
                else {
                    // A non-null list is returned by reference, so changes the caller makes to it
                    // show up in this object.
                    fieldValue = hostCredentials;
                    return hostCredentialsFieldSpecified;
                }

            }
            else
                return false;
            break;
        case 3:
            if (fieldId == 9026203) {
                fieldValue = password;
                return passwordFieldSpecified;
            }
            else
                return false;
            break;
        case 6:
            if (fieldId == 2722006) {
                fieldValue = username;
                return usernameFieldSpecified;
            }
            else
                return false;
            break;
        case 9:
            if (fieldId == 116079) {
                fieldValue = url;
                return urlFieldSpecified;
            }
            else
                return false;
            break;
        // Ids whose last digit is 0, 1, 4, 5, 7 or 8 cannot belong to this class; this includes 0,
        // which getNameToFieldId returns for unknown names.
        default:
            return false;
        }
    }




    /// <summary>
    /// Writes go through the property setters, so a matched id always raises that field's Specified
    /// flag, even when fieldValue is null. Unknown ids are ignored silently, and a value of the
    /// wrong runtime type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            // Stores the caller's list itself and does not copy it.
            if (fieldId == 4930612)
                hostCredentials = (System.Collections.Generic.List<VirtualServerDataContract.HostCredentials>)fieldValue;
            break;
        case 3:
            if (fieldId == 9026203)
                password = (System.Byte[])fieldValue;
            break;
        case 6:
            if (fieldId == 2722006)
                username = (System.String)fieldValue;
            break;
        case 9:
            if (fieldId == 116079)
                url = (System.String)fieldValue;
            break;
        default:
            break;
        }
    }

    /// <summary>
    /// Returns a new, empty HostCredentials for the list id, giving a caller an item it can fill
    /// before adding it to hostCredentials; any other id, scalar fields included, gets null.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        switch(fieldId % 10) {
        case 2:
            if (fieldId == 4930612)
                return new VirtualServerDataContract.HostCredentials();
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; unknown names give 0, which the other id
    /// switches send to their default branch, returning false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "password":
            return 9026203;
        case "url":
            return 116079;
        case "username":
            return 2722006;
        case "hostCredentials":
            return 4930612;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call using the same digit-then-exact-id dispatch as getFieldValue; ids
    /// that do not match give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 4930612)/*hostCredentials*/
                return new Fdef("hostCredentials", PrimitiveType.TCOMPLEX, 4930612, true, false);
            else
                return null;
            break;
        case 3:
            if (fieldId == 9026203)/*password*/
                return new Fdef("password", PrimitiveType.TBASE64BINARY, 9026203, false, false);
            else
                return null;
            break;
        case 6:
            if (fieldId == 2722006)/*username*/
                return new Fdef("username", PrimitiveType.TSTRING, 2722006, false, false);
            else
                return null;
            break;
        case 9:
            if (fieldId == 116079)/*url*/
                return new Fdef("url", PrimitiveType.TSTRING, 116079, false, false);
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Lists the four fields in property declaration order, with a new list and new Fdef objects on
    /// each call; the fourth Fdef argument is true only for the hostCredentials list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("password", PrimitiveType.TBASE64BINARY, 9026203, false, false),
            new Fdef("url", PrimitiveType.TSTRING, 116079, false, false),
            new Fdef("username", PrimitiveType.TSTRING, 2722006, false, false),
            new Fdef("hostCredentials", PrimitiveType.TCOMPLEX, 4930612, true, false)
              };

    }

    /// <summary>
    /// Returns new attribute objects for the chosen field: the list field answers Xml_Element,
    /// ListAttribute and IMWSDataMember, while each scalar field answers Xml_Attribute and
    /// IMWSDataMember; any other pairing, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 4930612)/*hostCredentials*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Element:
                    // The element name and unqualified form match the XmlElementAttribute declared
                    // on the hostCredentials property.
                    return new XmlElementAttribute("hostCredentials")
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials");
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        case 3:
            if (fieldId == 9026203)/*password*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        case 6:
            if (fieldId == 2722006)/*username*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        case 9:
            if (fieldId == 116079)/*url*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Answers Serializable, Xml_Root and IMWSDataContract with new attribute objects; the root
    /// element name, empty namespace and IsNullable false match the class declaration, and any
    /// other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.Xml_Root:
            return new XmlRootAttribute("VirtualServer_AmazonConnectParam")
            {
                Namespace = "",
                IsNullable = false,
            };
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        default:
            return null;
        }
    }

    /// <summary>
    /// Leaves all fields at their defaults: strings, bytes and the list are null, and every
    /// Specified flag is false.
    /// </summary>
    public AmazonConnectParam(){

    }
}

/// <summary>
/// Carries a snapshot id, a volume id, an availability zone and an integer logical sector size,
/// each with a Specified flag; it has no list fields.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonVolSnapMapping", Namespace="", IsNullable=false)]
[DataContract]
public class AmazonVolSnapMapping : CSMessageBase {
    
    private string snapshotIdField;
    
    public bool snapshotIdFieldSpecified;
    
    private string volumeIdField;

    public bool volumeIdFieldSpecified;
    
    private string availabilityZoneField;

    public bool availabilityZoneFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so only logicalSectorSizeFieldSpecified shows whether a 0 was assigned
    /// or never set.
    /// </summary>
    private int logicalSectorSizeField;

    public bool logicalSectorSizeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string snapshotId {
        get {
            return this.snapshotIdField;
        }
        // Stores the id unchanged and raises the flag; no format or emptiness check is made.
        set {
            this.snapshotIdField = value;
            
            this.snapshotIdFieldSpecified = true;
        }
    }

    public bool issnapshotIdSet {
        get {
            return snapshotIdFieldSpecified;
        }
        set {
            
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string volumeId {
        get {
            return this.volumeIdField;
        }
        set {
            this.volumeIdField = value;
            
            this.volumeIdFieldSpecified = true;
        }
    }

    public bool isvolumeIdSet {
        get {
            return volumeIdFieldSpecified;
        }
        set {
            
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string availabilityZone {
        get {
            return this.availabilityZoneField;
        }
        set {
            this.availabilityZoneField = value;
            
            this.availabilityZoneFieldSpecified = true;
        }
    }

    public bool isavailabilityZoneSet {
        get {
            return availabilityZoneFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Serialized as an XML attribute like the string fields; the setter raises the flag even when
    /// 0 is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int logicalSectorSize {
        get {
            return this.logicalSectorSizeField;
        }
        set {
            this.logicalSectorSizeField = value;
            
            this.logicalSectorSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; writes through this property do nothing.
    /// </summary>
    public bool islogicalSectorSizeSet {
        get {
            return logicalSectorSizeFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// New Cdef per call with the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AmazonVolSnapMapping", @"VirtualServerDataContract", 452109845);
    }

    /// <summary>
    /// Same contract as AmazonConnectParam.getFieldValue. Here two ids share a last digit: 9277909
    /// and 2787239 both give 9, so case 9 tests them in turn, and 10255871 % 10 gives 1 for
    /// snapshotId.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10255871) {
                fieldValue = snapshotId;
                return snapshotIdFieldSpecified;
            }
            else
                return false;
            break;
        case 8:
            if (fieldId == 11356528) {
                // The int is boxed into fieldValue; when unset the caller gets 0 with a false
                // result.
                fieldValue = logicalSectorSize;
                return logicalSectorSizeFieldSpecified;
            }
            else
                return false;
            break;
        case 9:
            if (fieldId == 9277909) {
                fieldValue = volumeId;
                return volumeIdFieldSpecified;
            }
            else if (fieldId == 2787239) {
                fieldValue = availabilityZone;
                return availabilityZoneFieldSpecified;
            }
            else
                return false;
            break;
        default:
            return false;
        }
    }




    /// <summary>
    /// Writes through the setters, so flags rise on every matched id; unmatched ids are dropped.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10255871)
                snapshotId = (System.String)fieldValue;
            break;
        case 8:
            // This is an unboxing cast: a null fieldValue throws NullReferenceException, and a
            // boxed value of any type but int, such as a long, throws InvalidCastException.
            if (fieldId == 11356528)
                logicalSectorSize = (System.Int32)fieldValue;
            break;
        case 9:
            if (fieldId == 9277909)
                volumeId = (System.String)fieldValue;
            else if (fieldId == 2787239)
                availabilityZone = (System.String)fieldValue;
            break;
        default:
            break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every id returns null; this class has no list field
    /// needing new items.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns 0 for unknown or differently cased names, matching the default branches of the id
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "snapshotId":
            return 10255871;
        case "volumeId":
            return 9277909;
        case "availabilityZone":
            return 2787239;
        case "logicalSectorSize":
            return 11356528;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef per call; logicalSectorSize is reported as TINT32 and the other three
    /// fields as TSTRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10255871)/*snapshotId*/
                return new Fdef("snapshotId", PrimitiveType.TSTRING, 10255871, false, false);
            else
                return null;
            break;
        case 8:
            if (fieldId == 11356528)/*logicalSectorSize*/
                return new Fdef("logicalSectorSize", PrimitiveType.TINT32, 11356528, false, false);
            else
                return null;
            break;
        case 9:
            if (fieldId == 9277909)/*volumeId*/
                return new Fdef("volumeId", PrimitiveType.TSTRING, 9277909, false, false);
            else if (fieldId == 2787239)/*availabilityZone*/
                return new Fdef("availabilityZone", PrimitiveType.TSTRING, 2787239, false, false);
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Declaration order, new objects per call; every fourth Fdef argument is false because no
    /// field is a list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("snapshotId", PrimitiveType.TSTRING, 10255871, false, false),
            new Fdef("volumeId", PrimitiveType.TSTRING, 9277909, false, false),
            new Fdef("availabilityZone", PrimitiveType.TSTRING, 2787239, false, false),
            new Fdef("logicalSectorSize", PrimitiveType.TINT32, 11356528, false, false)
              };

    }

    /// <summary>
    /// Every field here is scalar, so each answers only Xml_Attribute and IMWSDataMember; other
    /// kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10255871)/*snapshotId*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        case 8:
            if (fieldId == 11356528)/*logicalSectorSize*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        case 9:
            // The two ids ending in 9 are told apart by exact comparison, as in getFieldValue.
            if (fieldId == 9277909)/*volumeId*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else if (fieldId == 2787239)/*availabilityZone*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Root element name, empty namespace and IsNullable false match the class's XmlRootAttribute;
    /// other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.Xml_Root:
            return new XmlRootAttribute("VirtualServer_AmazonVolSnapMapping")
            {
                Namespace = "",
                IsNullable = false,
            };
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        default:
            return null;
        }
    }

    /// <summary>
    /// All strings start null, logicalSectorSize starts at 0 and every flag false.
    /// </summary>
    public AmazonVolSnapMapping(){

    }
}

/// <summary>
/// Groups two lists, one of VMWareMountSnapLunMapping and one of VMWareMountSnapDSInfoMapping, each
/// with a Specified flag; it holds no scalar fields.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapInfo", Namespace="", IsNullable=false)]
[DataContract]
public class VMWareMountSnapInfo : CSMessageBase {
    
    /// <summary>
    /// Null until a list is assigned; getFieldValue replaces a null with an empty list.
    /// </summary>
    private System.Collections.Generic.List<VMWareMountSnapLunMapping> listLunMappingField;

    public bool listLunMappingFieldSpecified;
    
    private System.Collections.Generic.List<VMWareMountSnapDSInfoMapping> listDSInfoMappingField;

    public bool listDSInfoMappingFieldSpecified;
    
    /// <summary>
    /// Each item becomes a repeated unqualified listLunMapping element rather than a wrapped array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("listLunMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMWareMountSnapLunMapping")]
    [DataMember]
    public System.Collections.Generic.List<VMWareMountSnapLunMapping> listLunMapping {
        get {
            return this.listLunMappingField;
        }
        // Replaces the list reference and raises the flag; later changes to the list's contents
        // leave the flag alone.
        set {
            this.listLunMappingField = value;
            
            this.listLunMappingFieldSpecified = true;
        }
    }

    public bool islistLunMappingSet {
        get {
            return listLunMappingFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Same shape as listLunMapping, with VMWareMountSnapDSInfoMapping items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("listDSInfoMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMWareMountSnapDSInfoMapping")]
    [DataMember]
    public System.Collections.Generic.List<VMWareMountSnapDSInfoMapping> listDSInfoMapping {
        get {
            return this.listDSInfoMappingField;
        }
        set {
            this.listDSInfoMappingField = value;
            
            this.listDSInfoMappingFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only; assignments are ignored.
    /// </summary>
    public bool islistDSInfoMappingSet {
        get {
            return listDSInfoMappingFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// New Cdef per call with the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMWareMountSnapInfo", @"VirtualServerDataContract", 446412125);
    }

    /// <summary>
    /// 12012615 % 10 is 5 and 12913747 % 10 is 7, so each list has its own case. A null list yields
    /// a new empty list and false; a non-null list is returned by reference with its flag.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 12012615) {
                if ( listLunMapping == null ) {
                    fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMWareMountSnapLunMapping>();
                    return false;
                }
                else {
                    fieldValue = listLunMapping;
                    return listLunMappingFieldSpecified;
                }

            }
            else
                return false;
            break;
        case 7:
            if (fieldId == 12913747) {
                if ( listDSInfoMapping == null ) {
                    fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMWareMountSnapDSInfoMapping>();
                    return false;
                }
                else {
                    fieldValue = listDSInfoMapping;
                    return listDSInfoMappingFieldSpecified;
                }

            }
            else
                return false;
            break;
        default:
            return false;
        }
    }




    /// <summary>
    /// Stores the caller's list without copying and raises its flag; a list of another element type
    /// makes the cast throw, and unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 12012615)
                listLunMapping = (System.Collections.Generic.List<VirtualServerDataContract.VMWareMountSnapLunMapping>)fieldValue;
            break;
        case 7:
            if (fieldId == 12913747)
                listDSInfoMapping = (System.Collections.Generic.List<VirtualServerDataContract.VMWareMountSnapDSInfoMapping>)fieldValue;
            break;
        default:
            break;
        }
    }

    /// <summary>
    /// Returns a new item of the matching element type for either list id, ready to be filled and
    /// added; any other id gives null.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        switch(fieldId % 10) {
        case 5:
            if (fieldId == 12012615)
                return new VirtualServerDataContract.VMWareMountSnapLunMapping();
            else
                return null;
            break;
        case 7:
            if (fieldId == 12913747)
                return new VirtualServerDataContract.VMWareMountSnapDSInfoMapping();
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Exact-name lookup; 0 for anything else.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "listLunMapping":
            return 12012615;
        case "listDSInfoMapping":
            return 12913747;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Both fields are TCOMPLEX with the fourth argument true, the same flag the hostCredentials
    /// list carries.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 12012615)/*listLunMapping*/
                return new Fdef("listLunMapping", PrimitiveType.TCOMPLEX, 12012615, true, false);
            else
                return null;
            break;
        case 7:
            if (fieldId == 12913747)/*listDSInfoMapping*/
                return new Fdef("listDSInfoMapping", PrimitiveType.TCOMPLEX, 12913747, true, false);
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// New list of both field definitions on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("listLunMapping", PrimitiveType.TCOMPLEX, 12012615, true, false),
            new Fdef("listDSInfoMapping", PrimitiveType.TCOMPLEX, 12913747, true, false)
              };

    }

    /// <summary>
    /// Each list answers Xml_Element with its own element name and unqualified form, plus
    /// ListAttribute and IMWSDataMember; other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 12012615)/*listLunMapping*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Element:
                    return new XmlElementAttribute("listLunMapping")
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMWareMountSnapLunMapping");
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        case 7:
            if (fieldId == 12913747)/*listDSInfoMapping*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Element:
                    return new XmlElementAttribute("listDSInfoMapping")
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMWareMountSnapDSInfoMapping");
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Mirrors the class-level attributes with new objects; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.Xml_Root:
            return new XmlRootAttribute("VirtualServer_VMWareMountSnapInfo")
            {
                Namespace = "",
                IsNullable = false,
            };
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        default:
            return null;
        }
    }

    /// <summary>
    /// Both lists start null and both flags false.
    /// </summary>
    public VMWareMountSnapInfo(){

    }
}

/// <summary>
/// Pairs a LUN canonical name with a device id, two strings each with a Specified flag, used as the
/// item type of VMWareMountSnapInfo.listLunMapping.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapLunMapping", Namespace="", IsNullable=false)]
[DataContract]
public class VMWareMountSnapLunMapping : CSMessageBase {
    
    private string strLunCanonicalNameField;
    
    public bool strLunCanonicalNameFieldSpecified;
    
    private string strDeviceIdField;

    public bool strDeviceIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strLunCanonicalName {
        get {
            return this.strLunCanonicalNameField;
        }
        // The setter raises the flag for any value, null included.
        set {
            this.strLunCanonicalNameField = value;
            
            this.strLunCanonicalNameFieldSpecified = true;
        }
    }

    public bool isstrLunCanonicalNameSet {
        get {
            return strLunCanonicalNameFieldSpecified;
        }
        set {
            
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strDeviceId {
        get {
            return this.strDeviceIdField;
        }
        set {
            this.strDeviceIdField = value;
            
            this.strDeviceIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports strDeviceIdFieldSpecified; writes are ignored.
    /// </summary>
    public bool isstrDeviceIdSet {
        get {
            return strDeviceIdFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// New Cdef per call with the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMWareMountSnapLunMapping", @"VirtualServerDataContract", 452542072);
    }

    /// <summary>
    /// Cases follow the last digit rather than declaration order: 7621474 % 10 is 4 for strDeviceId
    /// and 4945387 % 10 is 7 for strLunCanonicalName; anything else returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 7621474) {
                fieldValue = strDeviceId;
                return strDeviceIdFieldSpecified;
            }
            else
                return false;
            break;
        case 7:
            if (fieldId == 4945387) {
                fieldValue = strLunCanonicalName;
                return strLunCanonicalNameFieldSpecified;
            }
            else
                return false;
            break;
        default:
            return false;
        }
    }




    /// <summary>
    /// Both fields are strings, so a null fieldValue is stored and still raises the flag; a
    /// non-string throws InvalidCastException, and unmatched ids are dropped.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 7621474)
                strDeviceId = (System.String)fieldValue;
            break;
        case 7:
            if (fieldId == 4945387)
                strLunCanonicalName = (System.String)fieldValue;
            break;
        default:
            break;
        }
    }

    /// <summary>
    /// No list fields, so every id returns null.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive names; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "strLunCanonicalName":
            return 4945387;
        case "strDeviceId":
            return 7621474;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Both fields are TSTRING; a non-matching id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 7621474)/*strDeviceId*/
                return new Fdef("strDeviceId", PrimitiveType.TSTRING, 7621474, false, false);
            else
                return null;
            break;
        case 7:
            if (fieldId == 4945387)/*strLunCanonicalName*/
                return new Fdef("strLunCanonicalName", PrimitiveType.TSTRING, 4945387, false, false);
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Declaration order, new objects per call; neither field is flagged as a list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("strLunCanonicalName", PrimitiveType.TSTRING, 4945387, false, false),
            new Fdef("strDeviceId", PrimitiveType.TSTRING, 7621474, false, false)
              };

    }

    /// <summary>
    /// Both fields are XML attributes, so each answers Xml_Attribute and IMWSDataMember only; other
    /// requests give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 7621474)/*strDeviceId*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        case 7:
            if (fieldId == 4945387)/*strLunCanonicalName*/ {
                switch (attributeName) {
                case AttributeEnum.Xml_Attribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else
                return null;
            break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Matches the class's declared root name, empty namespace and IsNullable false; other kinds
    /// give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.Xml_Root:
            return new XmlRootAttribute("VirtualServer_VMWareMountSnapLunMapping")
            {
                Namespace = "",
                IsNullable = false,
            };
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        default:
            return null;
        }
    }

    /// <summary>
    /// Both strings start null and both flags false.
    /// </summary>
    public VMWareMountSnapLunMapping(){

    }
}

}

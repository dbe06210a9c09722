/*
 * Holds the fields of the TMMsg_MountPathMoveEntity message, such as device paths and ids, a user
 * name, a credential, a password and a list of shared backup locations, and exposes them in two
 * ways: as ordinary properties marked for XmlSerializer and DataContract serialization, and
 * through overridden CSMessageBase methods that read, write and describe each field by an integer
 * id. Each id-addressable field has a public flag that its property setter raises to true, so
 * callers can tell a field that was assigned, even to zero or null, from one left at its default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then take that id, pick a branch by its last decimal
 * digit and compare the full id exactly. getAllFields and getClassDef describe the whole type, and
 * getClassAttribute returns fresh copies of the class-level attributes.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// These three class attributes are the same ones getClassAttribute rebuilds at runtime, so the
    /// root element name TMMsg_MountPathMoveEntity appears in both places and a change to one
    /// belongs in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathMoveEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for targetDevicePath; like the other value fields paired with a Specified
        /// flag, this class writes it only through its property setter, which also raises that
        /// flag.
        /// </summary>
        private string targetDevicePathField;
        
        /// <summary>
        /// Public, and set only to true by the targetDevicePath setter; nothing in this class
        /// clears it, so once assigned the field stays reported as set for the life of the object
        /// unless outside code writes false here directly.
        /// </summary>
        public bool targetDevicePathFieldSpecified;
        
        private int sourcemediaAgentIdField;
        
        public bool sourcemediaAgentIdFieldSpecified;
        
        private int targetMediaAgentIdField;
        
        public bool targetMediaAgentIdFieldSpecified;
        
        /// <summary>
        /// Holds the list reference itself; items added to or removed from the list after
        /// assignment do not touch sharedBackupLocationsFieldSpecified, which only the property
        /// setter raises.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SharedBackupLocation> sharedBackupLocationsField;
        
        public bool sharedBackupLocationsFieldSpecified;
        
        /// <summary>
        /// Plain int; this class checks no range for it, so any int is accepted and round-trips
        /// unchanged through setFieldValue and getFieldValue.
        /// </summary>
        private int mountPathTypeField;
        
        public bool mountPathTypeFieldSpecified;
        
        private string deviceUserNameField;
        
        public bool deviceUserNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns a new empty CredentialEntity in place
        /// of a null value rather than handing back null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        public bool credentialFieldSpecified;
        
        private string reserveStringField;
        
        public bool reserveStringFieldSpecified;
        
        private int targetDeviceIdField;
        
        public bool targetDeviceIdFieldSpecified;
        
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;
        
        private string sourceDevicePathField;
        
        public bool sourceDevicePathFieldSpecified;
        
        private int reserveField1Field;
        
        public bool reserveField1FieldSpecified;
        
        private int sourceDeviceIdField;
        
        public bool sourceDeviceIdFieldSpecified;
        
        private int sourceDeviceControllerIdField;
        
        public bool sourceDeviceControllerIdFieldSpecified;
        
        private int reserveField2Field;
        
        public bool reserveField2FieldSpecified;
        
        /// <summary>
        /// The setter keeps the array reference it is given, so changes the caller makes to that
        /// array afterward are visible through this field.
        /// </summary>
        private byte[] devicePasswordField;
        
        public bool devicePasswordFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields it has no Specified flag, no id in getNameToFieldId and no entry
        /// in getAllFields, so the id-based methods never read or write it; it is reachable only
        /// through devicePasswordEncryptionType.
        /// </summary>
        private int devicePasswordFieldEncryptionType;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element and as a data member; the int and
        /// string properties below follow the same pattern unless marked otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDevicePath {
            get {
                return this.targetDevicePathField;
            }
            set {
                // Assigning null still marks the field as set, because the flag tracks assignment,
                // not content.
                this.targetDevicePathField = value;
                this.targetDevicePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether targetDevicePath was ever assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool istargetDevicePathSet {
            get {
                return this.targetDevicePathFieldSpecified;
            }
            // Assignments are discarded, so writing false here does not clear the flag; each
            // is...Set property below behaves the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourcemediaAgentId {
            get {
                return sourcemediaAgentIdField;
            }
            set {
                sourcemediaAgentIdField = value;
                // For an int field the flag is the only thing that tells an explicit 0 from an
                // untouched field, since both read back as 0 through sourcemediaAgentId.
                this.sourcemediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool issourcemediaAgentIdSet {
            get {
                return this.sourcemediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetMediaAgentId {
            get {
                return targetMediaAgentIdField;
            }
            set {
                targetMediaAgentIdField = value;
                this.targetMediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool istargetMediaAgentIdSet {
            get {
                return this.targetMediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified sharedBackupLocations
        /// element per item with no wrapper element; ListAttribute records the item type for the
        /// id-based layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            set {
                // Assigning a new list replaces the old reference; passing null marks the field
                // set while leaving it null, and getFieldValue then reports it as not set.
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
        
        public bool issharedBackupLocationsSet {
            get {
                return this.sharedBackupLocationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathType {
            // Returns whatever int was stored; an unassigned field reads as 0 with
            // mountPathTypeFieldSpecified still false.
            get {
                return mountPathTypeField;
            }
            set {
                mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet {
            get {
                return this.mountPathTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceUserName {
            get {
                return this.deviceUserNameField;
            }
            set {
                this.deviceUserNameField = value;
                this.deviceUserNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceUserNameSet {
            get {
                return this.deviceUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because it is a class type;
        /// getFieldDef describes it as T_CLASS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveString {
            get {
                return this.reserveStringField;
            }
            set {
                this.reserveStringField = value;
                this.reserveStringFieldSpecified = true;
            }
        }
        
        public bool isreserveStringSet {
            get {
                return this.reserveStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetDeviceId {
            get {
                return targetDeviceIdField;
            }
            set {
                targetDeviceIdField = value;
                this.targetDeviceIdFieldSpecified = true;
            }
        }
        
        public bool istargetDeviceIdSet {
            get {
                return this.targetDeviceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return mountPathIdField;
            }
            set {
                mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDevicePath {
            get {
                return this.sourceDevicePathField;
            }
            set {
                this.sourceDevicePathField = value;
                this.sourceDevicePathFieldSpecified = true;
            }
        }
        
        public bool issourceDevicePathSet {
            get {
                return this.sourceDevicePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField1 {
            get {
                return reserveField1Field;
            }
            set {
                reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        
        public bool isreserveField1Set {
            get {
                return this.reserveField1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceDeviceId {
            get {
                return sourceDeviceIdField;
            }
            set {
                sourceDeviceIdField = value;
                this.sourceDeviceIdFieldSpecified = true;
            }
        }
        
        public bool issourceDeviceIdSet {
            get {
                return this.sourceDeviceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceDeviceControllerId {
            get {
                return sourceDeviceControllerIdField;
            }
            set {
                sourceDeviceControllerIdField = value;
                this.sourceDeviceControllerIdFieldSpecified = true;
            }
        }
        
        public bool issourceDeviceControllerIdSet {
            get {
                return this.sourceDeviceControllerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField2 {
            get {
                return reserveField2Field;
            }
            set {
                reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }
        
        public bool isreserveField2Set {
            get {
                return this.reserveField2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte[] marked XmlAttribute as base64 text inside the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] devicePassword {
            get {
                return this.devicePasswordField;
            }
            set {
                this.devicePasswordField = value;
                this.devicePasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this changes no Specified flag and has no is...Set counterpart, so callers
        /// cannot tell an explicit 0 from the default.
        /// </summary>
        public int devicePasswordEncryptionType {
            get {
                return this.devicePasswordFieldEncryptionType;
            }
            set {
                this.devicePasswordFieldEncryptionType = value;
            }
        }
        
        public bool isdevicePasswordSet {
            get {
                return this.devicePasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this type and its namespace together with a
        /// fixed numeric identifier; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathMoveEntity", "ValroRen", 218001778);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag, so the caller learns both the value and whether it was assigned.
        /// The switch on fieldId % 10 narrows the search to ids sharing a last digit, then each
        /// candidate is compared exactly. Example: 5588024 % 10 is 4, case 4 is taken, the first
        /// test matches, and mountPathType comes back with mountPathTypeFieldSpecified. An unknown
        /// id, or a negative one whose remainder is negative and matches no case, reaches the final
        /// return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15922711)
                    {
                        // Boxes the int into fieldValue; the value is filled in even when the flag
                        // returned is false.
                        fieldValue = sourcemediaAgentId;
                        return sourcemediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 4450391)
                    {
                        // A null credential yields a fresh empty CredentialEntity and false
                        // whatever credentialFieldSpecified says, so callers never receive null
                        // for this class-typed field.
                        if ((credential == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false; ;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    if (fieldId == 7920621)
                    {
                        fieldValue = reserveString;
                        return reserveStringFieldSpecified;
                    }
                    // 11074131 and 11074132 differ only in the last digit, so they land in cases 1
                    // and 2 rather than sharing a branch.
                    if (fieldId == 11074131)
                    {
                        fieldValue = reserveField1;
                        return reserveField1FieldSpecified;
                    }
                    // Leaving the switch through break means the id ended in this digit but
                    // matched none of the exact tests, and the method returns false.
                    break;
                case 2:
                    if (fieldId == 3645122)
                    {
                        fieldValue = targetDeviceId;
                        return targetDeviceIdFieldSpecified;
                    }
                    if (fieldId == 11074132)
                    {
                        fieldValue = reserveField2;
                        return reserveField2FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4969133)
                    {
                        fieldValue = targetMediaAgentId;
                        return targetMediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 13534993)
                    {
                        // Returns the stored array reference itself, so a caller writing into it
                        // changes this object's password bytes.
                        fieldValue = devicePassword;
                        return devicePasswordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5588024)
                    {
                        fieldValue = mountPathType;
                        return mountPathTypeFieldSpecified;
                    }
                    if (fieldId == 6277484)
                    {
                        fieldValue = deviceUserName;
                        return deviceUserNameFieldSpecified;
                    }
                    if (fieldId == 11336214)
                    {
                        fieldValue = sourceDevicePath;
                        return sourceDevicePathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4092055)
                    {
                        // As with credential, a null list becomes a new empty list and false, even
                        // when the property was explicitly set to null.
                        if ((sharedBackupLocations == null))
                        {
                            fieldValue = new  List<AppDataContract.SharedBackupLocation>();
                            return false; ;
                        }
                        fieldValue =sharedBackupLocations;
                        return sharedBackupLocationsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7604936)
                    {
                        fieldValue = sourceDeviceControllerId;
                        return sourceDeviceControllerIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13510668)
                    {
                        fieldValue = targetDevicePath;
                        return targetDevicePathFieldSpecified;
                    }
                    if (fieldId == 14117708)
                    {
                        fieldValue = sourceDeviceId;
                        return sourceDeviceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching branch, including the 0 that getNameToFieldId
            // returns for an unknown name, since 0 % 10 is 0 and there is no case 0.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property setter, so each
        /// successful store also raises that field's Specified flag. The same last-digit branching
        /// as getFieldValue selects the field, and an unknown id is ignored without error. For an
        /// int field the value must be a boxed int: a boxed long throws InvalidCastException and
        /// null throws NullReferenceException. For string, byte[], list and credential fields, null
        /// passes the cast and marks the field set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15922711)
                    {
                        sourcemediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4450391)
                    {
                        // A value of another type throws InvalidCastException here; null passes
                        // the cast and leaves credential null but flagged as set.
                        credential = ((CvEntitiesDataContract.CredentialEntity) (fieldValue));
                        return;
                    }
                    if (fieldId == 7920621)
                    {
                        reserveString = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074131)
                    {
                        reserveField1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3645122)
                    {
                        targetDeviceId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074132)
                    {
                        reserveField2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4969133)
                    {
                        targetMediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13534993)
                    {
                        // The array is stored by reference through the devicePassword setter;
                        // devicePasswordEncryptionType is left as it was.
                        devicePassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5588024)
                    {
                        mountPathType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6277484)
                    {
                        deviceUserName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11336214)
                    {
                        sourceDevicePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4092055)
                    {
                        // The list reference is stored as passed, so later changes the caller
                        // makes to that list show through sharedBackupLocations.
                        sharedBackupLocations = ((List<AppDataContract.SharedBackupLocation>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7604936)
                    {
                        sourceDeviceControllerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13510668)
                    {
                        targetDevicePath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14117708)
                    {
                        sourceDeviceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        mountPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for a list field, and only sharedBackupLocations is a list
        /// here, so only its id yields an object. Example: 4092055 % 10 is 5, the inner test
        /// matches and a new SharedBackupLocation comes back; 3645122 % 10 is 2, the outer test
        /// fails and null is returned. Each call builds a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpVar;
            tmpVar = fieldId % 10;
            if((tmpVar == 5))
            {
                if((fieldId == 4092055))
                {
                    return new AppDataContract.SharedBackupLocation();
                }
                // Another id ending in 5 would also land here and get null, but 4092055 is the
                // only field id in this class that ends in 5.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. A C# string switch
        /// compares ordinally and with case, so "TargetDevicePath" returns 0, as do null and any
        /// unknown name. devicePasswordEncryptionType has no entry and also maps to 0. The ids here
        /// have to match those in every other switch and in getAllFields, or a name would resolve
        /// to an id the other methods do not recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetDevicePath":
                    return 13510668;
                case "sourcemediaAgentId":
                    return 15922711;
                case "targetMediaAgentId":
                    return 4969133;
                case "sharedBackupLocations":
                    return 4092055;
                case "mountPathType":
                    return 5588024;
                case "deviceUserName":
                    return 6277484;
                case "credential":
                    return 4450391;
                case "reserveString":
                    return 7920621;
                case "targetDeviceId":
                    return 3645122;
                case "mountPathId":
                    return 10742169;
                case "sourceDevicePath":
                    return 11336214;
                case "reserveField1":
                    return 11074131;
                case "sourceDeviceId":
                    return 14117708;
                case "sourceDeviceControllerId":
                    return 7604936;
                case "reserveField2":
                    return 11074132;
                case "devicePassword":
                    return 13534993;
            }
            // 0 is never a field id here, and every lookup method treats it as unknown because 0 %
            // 10 has no case.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type and id, plus two flags.
        /// The fourth constructor argument is true only for sharedBackupLocations, the one List
        /// field, and the fifth is false for every field. Branching by the last digit works as in
        /// getFieldValue, and an unknown id returns null, so callers need to check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15922711)
                    {
                        return  new XmlManagedMsg.Fdef("sourcemediaAgentId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(15922711), false, false);
                    }
                    if (fieldId == 4450391)
                    {
                        // credential and sharedBackupLocations are the two T_CLASS fields, and
                        // they are the two for which getFieldValue replaces null with a new empty
                        // object.
                        return  new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.T_CLASS, ((uint)(4450391)), false, false);
                    }
                    if (fieldId == 7920621)
                    {
                        return  new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(7920621), false, false);
                    }
                    if (fieldId == 11074131)
                    {
                        return  new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(11074131), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3645122)
                    {
                        return  new XmlManagedMsg.Fdef("targetDeviceId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(3645122), false, false);
                    }
                    if (fieldId == 11074132)
                    {
                        return  new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(11074132), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4969133)
                    {
                        return  new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(4969133), false, false);
                    }
                    if (fieldId == 13534993)
                    {
                        // The password is described as T_BYTE_ARRAY, apart from the T_STRING
                        // fields, matching its byte[] property type.
                        return  new XmlManagedMsg.Fdef("devicePassword", XmlManagedMsg.PrimitiveType.T_BYTE_ARRAY, ((uint)(13534993)), false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5588024)
                    {
                        return  new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(5588024), false, false);
                    }
                    if (fieldId == 6277484)
                    {
                        return  new XmlManagedMsg.Fdef("deviceUserName", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(6277484), false, false);
                    }
                    if (fieldId == 11336214)
                    {
                        return  new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(11336214), false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4092055)
                    {
                        // The true fourth argument here is what sets this entry apart from every
                        // other Fdef in the class, and getAllFields repeats it.
                        return  new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.T_CLASS, ((uint)(4092055)), true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7604936)
                    {
                        return  new XmlManagedMsg.Fdef("sourceDeviceControllerId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(7604936), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13510668)
                    {
                        return  new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(13510668), false, false);
                    }
                    if (fieldId == 14117708)
                    {
                        return  new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(14117708), false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        return  new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(10742169), false, false);
                    }
                    break;
            }
            // Returned for unknown ids, including negative ones and any id ending in 0 or 7, since
            // no field id ends in either digit.
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef per id-addressable field, sixteen in all, each built
        /// with the same arguments getFieldDef uses for that id. The order is as written rather
        /// than declaration order: the fields serialized as XML attributes first, ending with
        /// devicePassword, then the two element fields sharedBackupLocations and credential. A
        /// caller may modify the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(13510668), false, false),
                 new XmlManagedMsg.Fdef("sourcemediaAgentId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(15922711), false, false),
                 new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(4969133), false, false),
                 new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(5588024), false, false),
                 new XmlManagedMsg.Fdef("deviceUserName", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(6277484), false, false),
                 new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(7920621), false, false),
                 new XmlManagedMsg.Fdef("targetDeviceId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(3645122), false, false),
                 new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(10742169), false, false),
                 new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.T_STRING, (uint)(11336214), false, false),
                 new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(11074131), false, false),
                 new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(14117708), false, false),
                 new XmlManagedMsg.Fdef("sourceDeviceControllerId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(7604936), false, false),
                 new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.T_INT32, (uint)(11074132), false, false),
                 new XmlManagedMsg.Fdef("devicePassword", XmlManagedMsg.PrimitiveType.T_BYTE_ARRAY, ((uint)(13534993)), false, false),
                 new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.T_CLASS, ((uint)(4092055)), true, false),
                 new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.T_CLASS, ((uint)(4450391)), false, false)
            };
        }

        /// <summary>
        /// Returns a new instance of one serialization attribute for one field, matching the
        /// attributes on that property's declaration. Attribute-style fields answer only
        /// xmlAttributeAttribute and dataMemberAttribute; credential and sharedBackupLocations
        /// answer xmlElementAttribute instead, and sharedBackupLocations also answers
        /// listAttribute. dataMemberAttribute yields the library's IMWSDataMember. Example: asking
        /// for xmlElementAttribute with 3645122 enters case 2, matches targetDeviceId, finds no
        /// such case in the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15922711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any attributeName that the field does not carry falls out of the inner
                        // switch and returns null here without trying the other ids.
                        return null;
                    }
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // With no name given, the element name defaults to the member
                                // name, credential, as on the property.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7920621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11074131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3645122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11074132)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4969133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13534993)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5588024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6277484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11336214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4092055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Named explicitly, the same name the sharedBackupLocations
                                // property gives its XmlElement.
                                return new XmlElementAttribute("sharedBackupLocations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7604936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13510668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14117708)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // An unknown id, or one whose last digit matches a case but whose full value does not,
            // returns null.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute: SerializableAttribute, an
        /// XmlRootAttribute rebuilt with the same element name, empty namespace and IsNullable
        /// false as the declaration, or the library's IMWSDataContract for dataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_MountPathMoveEntity") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attributeName, such as a field-level one like xmlAttributeAttribute,
            // returns null.
            return null;
        }
    }
}

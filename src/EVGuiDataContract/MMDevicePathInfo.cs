/*
 * Holds the settings of one device path as eighteen optional values, and lets a generic message
 * layer read and write them by integer field id instead of by property. Each value property stores
 * into a private backing field and raises a public ...FieldSpecified flag, which the is...Set
 * properties expose read-only. A caller maps a name to an id with getNameToFieldId, then calls
 * getFieldDef, getFieldAttribute, getFieldValue or setFieldValue, each branching first on the id's
 * last decimal digit and then on the exact id. The id lists repeat across six methods, so a field
 * added or renamed must change in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// Class attributes: XmlRoot names the root element EVGui_MMDevicePathInfo with an empty
    /// namespace and IsNullable false. DataContract means only members marked DataMember take part
    /// in DataContract serialization, so the Specified flags, the is...Set properties and the two
    /// encryption-type members stay out of it. getClassAttribute builds matching attribute objects
    /// by hand, so a change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfo", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract]

    public class MMDevicePathInfo : CSMessageBase
    {
        // setable properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool accessible
        {

            // Returns the backing field whether or not it was ever assigned, so an unset value
            // reads as false; use isaccessibleSet to tell an explicit false from no value.
            get
            {
                return this.accessibleField;
            }
            // Every value setter in this class has the same two steps: store the value, then raise
            // the matching Specified flag. No setter ever lowers a flag, so assigning a default
            // (false, 0 or null) still marks the field as set, and getFieldValue will then report
            // it as present.
            set
            {
                this.accessibleField = value;

                // Raised after the store; setFieldValue goes through this setter too, so values
                // written by field id are flagged the same way.
                this.accessibleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of accessibleFieldSpecified. The empty setter discards whatever is
        /// assigned, so only the accessible setter, or a direct write to the public flag field,
        /// changes what this returns.
        /// </summary>
        public bool isaccessibleSet
        {
            get { return this.accessibleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed 64-bit value, unlike the UInt64 fields around it; getFieldDef reports it as
        /// cPT_LONG and setFieldValue unboxes it with (long), so a boxed int passed by id throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numWriters
        {

            // Reads 0 until assigned; isnumWritersSet separates a real 0 from no value.
            get
            {
                return this.numWritersField;
            }
            set
            {
                this.numWritersField = value;

                this.numWritersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isaccessibleSet: the setter is a no-op and the flag rises only through
        /// numWriters.
        /// </summary>
        public bool isnumWritersSet
        {
            get { return this.numWritersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean written as an XML attribute and described as cPT_BOOL by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoPickTransportType
        {

            get
            {
                return this.autoPickTransportTypeField;
            }
            set
            {
                this.autoPickTransportTypeField = value;

                this.autoPickTransportTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view; assigning to it has no effect.
        /// </summary>
        public bool isautoPickTransportTypeSet
        {
            get { return this.autoPickTransportTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit value, reported as cPT_ULONG. setFieldValue unboxes with
        /// (System.UInt64), which needs a boxed UInt64 exactly: a boxed int or long is not widened
        /// and throws InvalidCastException instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 opType
        {

            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;

                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for opType.
        /// </summary>
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the caller's array reference, so later changes to that array show
        /// through this property. XmlSerializer writes a byte[] attribute as base64 text;
        /// getFieldDef reports the field as cPT_BINARY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] proxyPassword
        {

            get
            {
                return this.proxyPasswordField;
            }
            // Assigning null still raises proxyPasswordFieldSpecified, so isproxyPasswordSet can
            // be true while the value is null, and getFieldValue then hands back null together
            // with true.
            set
            {
                this.proxyPasswordField = value;

                this.proxyPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain pass-through to an int field: unlike the value properties it raises no flag,
        /// carries no DataMember or XmlAttribute, and has no field id in getNameToFieldId,
        /// getAllFields or any id-based method, so it is reachable only through this property and
        /// reads 0 until assigned.
        /// </summary>
        public int proxyPasswordEncryptionType
        {
            get { return this.proxyPasswordFieldEncryptionType; }
            set { this.proxyPasswordFieldEncryptionType = value; }
        }
        /// <summary>
        /// Read-only flag view for proxyPassword; its empty setter ignores assignments.
        /// </summary>
        public bool isproxyPasswordSet
        {
            get { return this.proxyPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String written as an XML attribute and reported as cPT_STRING, unlike path, which is
        /// reported as cPT_WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string MAOSType
        {

            get
            {
                return this.MAOSTypeField;
            }
            set
            {
                this.MAOSTypeField = value;

                this.MAOSTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for MAOSType.
        /// </summary>
        public bool isMAOSTypeSet
        {
            get { return this.MAOSTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit value; setFieldValue needs it boxed as UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 protocolType
        {

            get
            {
                return this.protocolTypeField;
            }
            set
            {
                this.protocolTypeField = value;

                this.protocolTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for protocolType.
        /// </summary>
        public bool isprotocolTypeSet
        {
            get { return this.protocolTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute reported as cPT_STRING; a null assignment still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {

            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;

                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for userName.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit value reported as cPT_ULONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 deviceId
        {

            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;

                this.deviceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for deviceId.
        /// </summary>
        public bool isdeviceIdSet
        {
            get { return this.deviceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as UInt64, not bool, so callers compare it numerically. setFieldValue unboxes with
        /// (System.UInt64), so a boxed bool or int passed by id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 enabled
        {

            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;

                this.enabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for enabled.
        /// </summary>
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit value reported as cPT_ULONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 accessType
        {

            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;

                this.accessTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for accessType.
        /// </summary>
        public bool isaccessTypeSet
        {
            get { return this.accessTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only string field reported as cPT_WSTRING by getFieldDef and getAllFields; the other
        /// strings are cPT_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {

            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;

                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for path.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested message written as a child element with unqualified form rather than as an
        /// attribute, and reported as cPT_MESSAGE. When it is null, getFieldValue returns a new
        /// empty MetallicStorageInfo and false, even if the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.MetallicStorageInfo metallicStorageInfo
        {

            get
            {
                return this.metallicStorageInfoField;
            }
            set
            {
                this.metallicStorageInfoField = value;

                this.metallicStorageInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for metallicStorageInfo; getFieldValue checks for null before it
        /// looks at this flag.
        /// </summary>
        public bool ismetallicStorageInfoSet
        {
            get { return this.metallicStorageInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested IdName message, an unqualified child element; getFieldValue substitutes a new
        /// IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent
        {

            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;

                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for mediaAgent.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same handling as proxyPassword: the array reference is stored as is, null still marks
        /// the field as set, and the value is a base64 XML attribute reported as cPT_BINARY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] password
        {

            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;

                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pass-through to passwordFieldEncryptionType with no flag, no serialization attributes
        /// and no field id, exactly like proxyPasswordEncryptionType.
        /// </summary>
        public int passwordEncryptionType
        {
            get { return this.passwordFieldEncryptionType; }
            set { this.passwordFieldEncryptionType = value; }
        }
        /// <summary>
        /// Read-only flag view for password.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested message written as an unqualified child element; getFieldValue returns a new
        /// empty MediaAgentEntity and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgentEntity
        {

            get
            {
                return this.mediaAgentEntityField;
            }
            set
            {
                this.mediaAgentEntityField = value;

                this.mediaAgentEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for mediaAgentEntity.
        /// </summary>
        public bool ismediaAgentEntitySet
        {
            get { return this.mediaAgentEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit value reported as cPT_ULONG, listed among the scalars in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 deviceControllerId
        {

            get
            {
                return this.deviceControllerIdField;
            }
            set
            {
                this.deviceControllerIdField = value;

                this.deviceControllerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for deviceControllerId.
        /// </summary>
        public bool isdeviceControllerIdSet
        {
            get { return this.deviceControllerIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested CredentialEntity message, an unqualified child element; when it is null,
        /// getFieldValue returns a new empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity savedCredential
        {

            get
            {
                return this.savedCredentialField;
            }
            set
            {
                this.savedCredentialField = value;

                this.savedCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view for savedCredential.
        /// </summary>
        public bool issavedCredentialSet
        {
            get { return this.savedCredentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace string and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is a literal; none of the field methods below read it.
            int classId = 234417321;
            return new XmlManagedMsg.Cdef("MMDevicePathInfo", "EVGuiDataContract", classId);
        }

        /// <summary>
        /// Copies one field into fieldValue, boxed, and returns whether that field counts as
        /// present. Scalars return their current value even when unset (0 or false) together with
        /// their flag. The four message fields return a new empty instance and false whenever they
        /// are null, so callers never receive null for them. Strings and byte arrays can come back
        /// null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
            // matched. Example: 15623870 % 10 = 0, so it lands in case 0 and matches accessType. A
            // negative id gives a negative remainder in C#, matches no bucket, and falls through
            // to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Scalar case: the value is written out even when never assigned, so the
                        // returned flag is what tells a real value from a default.
                        case 15623870: // accessType
                            fieldValue = this.accessType;
                            return this.accessTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: // opType
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        case 15937921: // mediaAgent
                            // The null check comes before the flag, so a mediaAgent explicitly set
                            // to null reports false even though mediaAgentFieldSpecified is true.
                            if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        case 7444301: // deviceControllerId
                            fieldValue = this.deviceControllerId;
                            return this.deviceControllerIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16453162: // metallicStorageInfo
                            if (this.metallicStorageInfo == null) { fieldValue = new AppDataContract.MetallicStorageInfo(); return false; }
                            fieldValue = this.metallicStorageInfo;
                            return this.metallicStorageInfoFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // No null substitution for byte arrays: a null password comes back as
                        // null, together with its flag.
                        case 9026203: // password
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 holds four ids, 16227254, 7992314, 12060114 and 1768694, each
                    // ending in 4; a new id ending in 4 must be added here as well.
                    switch (fieldId)
                    {
                        case 16227254: // accessible
                            fieldValue = this.accessible;
                            return this.accessibleFieldSpecified;
                        case 7992314: // numWriters
                            fieldValue = this.numWriters;
                            return this.numWritersFieldSpecified;
                        case 12060114: // MAOSType
                            fieldValue = this.MAOSType;
                            return this.MAOSTypeFieldSpecified;
                        case 1768694: // userName
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // mediaAgentEntity and savedCredential share bucket 6 because their ids
                        // end in 6; both get a new empty instance when null.
                        case 1121476: // mediaAgentEntity
                            if (this.mediaAgentEntity == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; }
                            fieldValue = this.mediaAgentEntity;
                            return this.mediaAgentEntityFieldSpecified;
                        case 8451646: // savedCredential
                            if (this.savedCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                            fieldValue = this.savedCredential;
                            return this.savedCredentialFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10061298: // protocolType
                            fieldValue = this.protocolType;
                            return this.protocolTypeFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds five ids, the most of any bucket: 5276019, 12688169, 1894929,
                    // 1018689 and 3433509.
                    switch (fieldId)
                    {
                        case 5276019: // autoPickTransportType
                            fieldValue = this.autoPickTransportType;
                            return this.autoPickTransportTypeFieldSpecified;
                        case 12688169: // proxyPassword
                            fieldValue = this.proxyPassword;
                            return this.proxyPasswordFieldSpecified;
                        case 1894929: // deviceId
                            fieldValue = this.deviceId;
                            return this.deviceIdFieldSpecified;
                        case 1018689: // enabled
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        case 3433509: // path
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name; fieldValue keeps whatever the caller passed in, and the result is
            // false.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. An unknown id is ignored without
        /// error. Each case casts the object to the field's exact type, so a value of the wrong
        /// type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; for example 1768694 % 10 = 4
            // reaches the userName case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15623870: // accessType
                            // Unboxing to UInt64 needs a boxed UInt64 exactly; a boxed int throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.accessType = (System.UInt64)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: // opType
                            this.opType = (System.UInt64)fieldValue;
                            break;
                        case 15937921: // mediaAgent
                            // A reference cast accepts null, which stores null and raises the
                            // flag; getFieldValue will then still report mediaAgent as absent
                            // because it is null.
                            this.mediaAgent = (IdName)fieldValue;
                            break;
                        case 7444301: // deviceControllerId
                            this.deviceControllerId = (System.UInt64)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16453162: // metallicStorageInfo
                            this.metallicStorageInfo = (AppDataContract.MetallicStorageInfo)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: // password
                            // The array is stored by reference, not copied, and a null is accepted
                            // and marked as set.
                            this.password = (byte[])fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16227254: // accessible
                            // Unboxing to bool throws on null or on any other boxed type.
                            this.accessible = (bool)fieldValue;
                            break;
                        case 7992314: // numWriters
                            // Needs a boxed long; a boxed int or UInt64 throws
                            // InvalidCastException.
                            this.numWriters = (long)fieldValue;
                            break;
                        case 12060114: // MAOSType
                            // A string cast accepts null, so MAOSType can become null while
                            // isMAOSTypeSet turns true.
                            this.MAOSType = (string)fieldValue;
                            break;
                        case 1768694: // userName
                            this.userName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1121476: // mediaAgentEntity
                            this.mediaAgentEntity = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                        case 8451646: // savedCredential
                            this.savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10061298: // protocolType
                            this.protocolType = (System.UInt64)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5276019: // autoPickTransportType
                            this.autoPickTransportType = (bool)fieldValue;
                            break;
                        case 12688169: // proxyPassword
                            this.proxyPassword = (byte[])fieldValue;
                            break;
                        case 1894929: // deviceId
                            this.deviceId = (System.UInt64)fieldValue;
                            break;
                        case 1018689: // enabled
                            // enabled is UInt64, so the value must be boxed as UInt64 even though
                            // the field reads like a flag.
                            this.enabled = (System.UInt64)fieldValue;
                            break;
                        case 3433509: // path
                            // path accepts null the same way; getFieldValue will then return null
                            // with true.
                            this.path = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, such as "Path" or "passwordEncryptionType", returns 0; 0 falls into bucket 0 and
        /// matches no case, so getFieldValue returns false, getFieldDef returns null and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessible": return 16227254;
                case "numWriters": return 7992314;
                case "autoPickTransportType": return 5276019;
                case "opType": return 12335291;
                case "proxyPassword": return 12688169;
                case "MAOSType": return 12060114;
                case "protocolType": return 10061298;
                case "userName": return 1768694;
                case "deviceId": return 1894929;
                case "enabled": return 1018689;
                case "accessType": return 15623870;
                case "path": return 3433509;
                case "metallicStorageInfo": return 16453162;
                case "mediaAgent": return 15937921;
                case "password": return 9026203;
                case "mediaAgentEntity": return 1121476;
                case "deviceControllerId": return 7444301;
                case "savedCredential": return 8451646;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type, the same id, and
        /// two false arguments. The same triples appear in getAllFields, and both must stay in
        /// step. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // UInt64 properties map to cPT_ULONG in every case.
                        case 15623870: return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.cPT_ULONG, 15623870, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.cPT_ULONG, 12335291, false, false);
                        // Properties whose type is another message class map to cPT_MESSAGE.
                        case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 15937921, false, false);
                        case 7444301: return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.cPT_ULONG, 7444301, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16453162: return new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 16453162, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // byte[] properties map to cPT_BINARY.
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cPT_BINARY, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16227254: return new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.cPT_BOOL, 16227254, false, false);
                        // The one long property maps to cPT_LONG, and the bool properties map to
                        // cPT_BOOL.
                        case 7992314: return new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.cPT_LONG, 7992314, false, false);
                        case 12060114: return new XmlManagedMsg.Fdef("MAOSType", XmlManagedMsg.PrimitiveType.cPT_STRING, 12060114, false, false);
                        case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cPT_STRING, 1768694, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1121476: return new XmlManagedMsg.Fdef("mediaAgentEntity", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 1121476, false, false);
                        case 8451646: return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 8451646, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10061298: return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.cPT_ULONG, 10061298, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5276019: return new XmlManagedMsg.Fdef("autoPickTransportType", XmlManagedMsg.PrimitiveType.cPT_BOOL, 5276019, false, false);
                        case 12688169: return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.cPT_BINARY, 12688169, false, false);
                        case 1894929: return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.cPT_ULONG, 1894929, false, false);
                        case 1018689: return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.cPT_ULONG, 1018689, false, false);
                        // path is the only property given cPT_WSTRING.
                        case 3433509: return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.cPT_WSTRING, 3433509, false, false);
                    }
                    break;
            }
            // Reached for any id not listed above, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of all eighteen field definitions on each call, so callers may change
        /// it without touching the class. Scalars come first and the four message fields last, so
        /// password and deviceControllerId sit before metallicStorageInfo even though their
        /// properties are declared after it. The encryption-type properties have no entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry must match what getFieldDef returns for the same id; a field added to one
            // but not the other shows up in only one kind of lookup.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.cPT_BOOL, 16227254, false, false),
                new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.cPT_LONG, 7992314, false, false),
                new XmlManagedMsg.Fdef("autoPickTransportType", XmlManagedMsg.PrimitiveType.cPT_BOOL, 5276019, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.cPT_ULONG, 12335291, false, false),
                new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.cPT_BINARY, 12688169, false, false),
                new XmlManagedMsg.Fdef("MAOSType", XmlManagedMsg.PrimitiveType.cPT_STRING, 12060114, false, false),
                new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.cPT_ULONG, 10061298, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cPT_STRING, 1768694, false, false),
                new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.cPT_ULONG, 1894929, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.cPT_ULONG, 1018689, false, false),
                new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.cPT_ULONG, 15623870, false, false),
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.cPT_WSTRING, 3433509, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cPT_BINARY, 9026203, false, false),
                new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.cPT_ULONG, 7444301, false, false),
                new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 16453162, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 15937921, false, false),
                new XmlManagedMsg.Fdef("mediaAgentEntity", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 1121476, false, false),
                new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.cPT_MESSAGE, 8451646, false, false)
            });
        }

        /// <summary>
        /// Rebuilds, as a new object, the serialization attribute of the requested kind for one
        /// field, mirroring the attributes on its property. Scalar and byte-array fields answer
        /// XmlAttribute and IMWSDataMember; message fields answer XmlElement with unqualified form
        /// and IMWSDataMember. Any other combination returns null, such as asking a scalar for
        /// XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods: 16453162 % 10 = 2 selects the
            // metallicStorageInfo case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15623870:
                            switch (attributeName)
                            {
                                // accessType is an attribute field, so an XmlElement request
                                // breaks out here and ends at the final return null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15937921:
                            switch (attributeName)
                            {
                                // Message fields return an XmlElementAttribute with Form set to
                                // Unqualified, matching the attribute on the mediaAgent property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7444301:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16453162:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                // password is a byte array but is still written as an XML
                                // attribute, so it answers XmlAttribute, not XmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16227254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7992314:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12060114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1121476:
                            switch (attributeName)
                            {
                                // mediaAgentEntity and savedCredential both answer with an
                                // unqualified XmlElement, like the other message fields.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8451646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10061298:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5276019:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12688169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1894929:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1018689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3433509:
                            switch (attributeName)
                            {
                                // path answers XmlAttribute like the other strings; its
                                // cPT_WSTRING type changes nothing here.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            // Reached for unknown ids and for attribute kinds a known field does not list.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, each as a new object; values not listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false must match the XmlRoot attribute
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other AttributeEnum value returns null.
            return null;
        }

        // backing fields
        private bool accessibleField;
        /// <summary>
        /// Backing store for numWriters; starts at 0, which is indistinguishable from an assigned 0
        /// except through numWritersFieldSpecified.
        /// </summary>
        private long numWritersField;
        private bool autoPickTransportTypeField;
        private System.UInt64 opTypeField;
        /// <summary>
        /// Holds the caller's array reference as given; nothing in this class copies or clears it.
        /// </summary>
        private byte[] proxyPasswordField;
        private string MAOSTypeField;
        private System.UInt64 protocolTypeField;
        private string userNameField;
        private System.UInt64 deviceIdField;
        /// <summary>
        /// Starts at 0 like the other UInt64 fields until enabled is assigned.
        /// </summary>
        private System.UInt64 enabledField;
        private System.UInt64 accessTypeField;
        private string pathField;
        /// <summary>
        /// Reference fields such as this one start null; getFieldValue replaces a null here with a
        /// new empty instance in its output, but never stores that instance back.
        /// </summary>
        private AppDataContract.MetallicStorageInfo metallicStorageInfoField;
        private IdName mediaAgentField;
        /// <summary>
        /// Same reference handling as proxyPasswordField.
        /// </summary>
        private byte[] passwordField;
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentEntityField;
        private System.UInt64 deviceControllerIdField;
        /// <summary>
        /// Null until savedCredential is assigned; getFieldValue then reports false for it.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;

        // secret field section
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private int proxyPasswordFieldEncryptionType;
        /// <summary>
        /// Like proxyPasswordFieldEncryptionType above, this int is read and written only through
        /// its pass-through property, starts at 0 and has no Specified flag or field id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private int passwordFieldEncryptionType;

        // optional section: all setables
        [System.Xml.Serialization.XmlIgnore]
        public bool accessibleFieldSpecified;
        /// <summary>
        /// Each public flag is raised by its property's setter and read by the is...Set property
        /// and by getFieldValue. XmlIgnore keeps them out of XML output. Being public, they can be
        /// written directly: clearing one makes the field read as unset while its value stays in
        /// the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool numWritersFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool autoPickTransportTypeFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool opTypeFieldSpecified;
        /// <summary>
        /// Raised even when proxyPassword is assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool proxyPasswordFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool MAOSTypeFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool protocolTypeFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool userNameFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool deviceIdFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool enabledFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool accessTypeFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool pathFieldSpecified;
        /// <summary>
        /// For this and the other message fields, getFieldValue returns false whenever the value is
        /// null, whatever this flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool metallicStorageInfoFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// Raised by the password setter and by setFieldValue, even for a null array.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool passwordFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool mediaAgentEntityFieldSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public bool deviceControllerIdFieldSpecified;
        /// <summary>
        /// Last of the eighteen flags; the two encryption-type fields have none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool savedCredentialFieldSpecified;

        /// <summary>
        /// Does nothing, so every flag starts false, value fields start at 0 or false and
        /// references start null; getFieldValue on a new instance returns false for every id.
        /// </summary>
        public MMDevicePathInfo()
        {
        }

    }
}

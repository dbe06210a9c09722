/*
 * Defines four message types that each hold a few optional scalar values, written as XML
 * attributes and recorded together with a flag for whether each value was ever assigned. Every
 * property setter stores the value and raises its flag, and the flag is what the generic accessors
 * report back. Generic code reaches the values without knowing the type. It first turns a member
 * name into a numeric id with getNameToFieldId, then reads or writes by that id with getFieldValue
 * and setFieldValue, and describes members with getFieldDef, getAllFields and the attribute
 * lookups. Each id lookup first switches on the id's last decimal digit and then compares the full
 * id, so an id with the right last digit but the wrong value matches nothing.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds five optional values: one int, one string, one bool and two longs. Each is written as
    /// an XML attribute on a root element named IdxMetadata_FileSystemData with an empty namespace.
    /// Each value has a public flag that tells a default value apart from one that was really
    /// assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSystemData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSystemData : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so only DriveFreePercentageFieldSpecified shows whether 0 was assigned or
        /// simply never set.
        /// </summary>
        private int DriveFreePercentageField;

        /// <summary>
        /// Set to true by the DriveFreePercentage setter, and nothing in this class sets it back to
        /// false. Because the field is public, writing it directly is the only shown way to clear
        /// it or to raise it without a value.
        /// </summary>
        public bool DriveFreePercentageFieldSpecified;
        /// <summary>
        /// Starts as null; a null here can mean either never assigned or assigned null, and
        /// geoLocationFieldSpecified tells which.
        /// </summary>
        private string geoLocationField;

        public bool geoLocationFieldSpecified;
        /// <summary>
        /// Starts as false, the same as an explicit false, so only sparseFileFieldSpecified
        /// separates the two.
        /// </summary>
        private bool sparseFileField;

        public bool sparseFileFieldSpecified;
        /// <summary>
        /// Starts at 0; EffectiveFileSizeFieldSpecified records whether a real value was stored.
        /// </summary>
        private long EffectiveFileSizeField;

        public bool EffectiveFileSizeFieldSpecified;
        /// <summary>
        /// Starts at 0; VolumeSizeFieldSpecified records whether a real value was stored.
        /// </summary>
        private long VolumeSizeField;

        public bool VolumeSizeFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute rather than as a child element, and
        /// DataMember includes it under data-contract serialization. A value read back in through
        /// this setter therefore also marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DriveFreePercentage
        {
            get
            {
                return this.DriveFreePercentageField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning 0 still raises the
                // flag, so afterwards getFieldValue returns true together with a boxed 0.
                this.DriveFreePercentageField = value;
                this.DriveFreePercentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of DriveFreePercentageFieldSpecified. It carries no XmlAttribute or
        /// DataMember marking, unlike the value property.
        /// </summary>
        public bool isDriveFreePercentageSet
        {
            get
            {
                return this.DriveFreePercentageFieldSpecified;
            }
            set
            {
                // NOTE: isDriveFreePercentageSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string geoLocation
        {
            get
            {
                return this.geoLocationField;
            }
            set
            {
                // Assigning null also raises geoLocationFieldSpecified, so getFieldValue can
                // report true while handing back a null value.
                this.geoLocationField = value;
                this.geoLocationFieldSpecified = true;
            }
        }

        public bool isgeoLocationSet
        {
            get
            {
                return this.geoLocationFieldSpecified;
            }
            set
            {
                // NOTE: isgeoLocationSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sparseFile
        {
            get
            {
                return this.sparseFileField;
            }
            set
            {
                // Writing false still counts as set: after sparseFile = false, issparseFileSet is
                // true even though the stored value equals the default.
                this.sparseFileField = value;
                this.sparseFileFieldSpecified = true;
            }
        }

        public bool issparseFileSet
        {
            get
            {
                return this.sparseFileFieldSpecified;
            }
            set
            {
                // NOTE: issparseFileSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EffectiveFileSize
        {
            get
            {
                return this.EffectiveFileSizeField;
            }
            set
            {
                // Any long, including a negative one, is stored as given; the class does no range
                // check.
                this.EffectiveFileSizeField = value;
                this.EffectiveFileSizeFieldSpecified = true;
            }
        }

        public bool isEffectiveFileSizeSet
        {
            get
            {
                return this.EffectiveFileSizeFieldSpecified;
            }
            set
            {
                // NOTE: isEffectiveFileSizeSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VolumeSize
        {
            get
            {
                return this.VolumeSizeField;
            }
            set
            {
                // Like the other setters, this raises the flag unconditionally, with no check on
                // the value.
                this.VolumeSizeField = value;
                this.VolumeSizeFieldSpecified = true;
            }
        }

        public bool isVolumeSizeSet
        {
            get
            {
                return this.VolumeSizeFieldSpecified;
            }
            set
            {
                // NOTE: isVolumeSizeSet is an internal flag and is read-only.
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number that differs from type to type in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileSystemData", "TordeRen", 1705711925);
        }
    
        /// <summary>
        /// Reads a member by numeric id. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. A known id always overwrites fieldValue, even when the member was
        /// never assigned, and returns that member's flag. For example, on a fresh object, id
        /// 14713392 sets fieldValue to a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the exact comparison. A negative id gives a
            // remainder of 0 or below, for example -7 % 10 is -7, which matches no case here and
            // ends in false.
            switch(fieldId % 10)
            {
                case 1:
                    // 4651611 % 10 is 1, so VolumeSize is the only member checked in this bucket.
                    if (fieldId == 4651611)
                    {
                        fieldValue = this.VolumeSize;
                        return this.VolumeSizeFieldSpecified;
                    }
                    break;
                case 2:
                    // Two ids end in 2 (14713392 and 13873702), so this bucket needs two exact
                    // comparisons to tell DriveFreePercentage and geoLocation apart.
                    if (fieldId == 14713392)
                    {
                        fieldValue = this.DriveFreePercentage;
                        return this.DriveFreePercentageFieldSpecified;
                    }
                    if (fieldId == 13873702)
                    {
                        fieldValue = this.geoLocation;
                        return this.geoLocationFieldSpecified;
                    }
                    break;
                case 4:
                    // 11035204 % 10 is 4.
                    if (fieldId == 11035204)
                    {
                        fieldValue = this.EffectiveFileSize;
                        return this.EffectiveFileSizeFieldSpecified;
                    }
                    break;
                case 8:
                    // 11846588 % 10 is 8.
                    if (fieldId == 11846588)
                    {
                        fieldValue = this.sparseFile;
                        return this.sparseFileFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that passed no exact comparison, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }
    
        /// <summary>
        /// Writes a member by id through its public setter, so a successful write always raises
        /// that member's flag. Unknown ids are ignored without an error. The casts unbox exactly: a
        /// boxed long given for DriveFreePercentage throws InvalidCastException, and null given for
        /// any value-typed member throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                // The cases appear in a different order than in getFieldValue; a switch does not
                // depend on case order, so both map the same ids to the same members.
                case 8:
                    if (fieldId == 11846588)
                    {
                        this.sparseFile = (bool)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    // Written as an early break on mismatch, which has the same effect as the
                    // positive test used for case 8.
                    if (fieldId != 4651611)
                    {
                        break;
                    }
                    this.VolumeSize = (long)fieldValue;
                    break;
                case 2:
                    if (fieldId == 14713392)
                    {
                        this.DriveFreePercentage = (int)fieldValue;
                        break;
                    }
                    // Reached only when the id ends in 2 and is not 14713392; a null value cast to
                    // string is accepted and stored as an assigned null.
                    if (fieldId != 13873702)
                    {
                        break;
                    }
                    this.geoLocation = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId != 11035204)
                    {
                        break;
                    }
                    this.EffectiveFileSize = (long)fieldValue;
                break;
            }
        }
    
        /// <summary>
        /// The switch has no cases, so this returns null for every id. Every member of this class
        /// is described as a primitive type by getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match. Any other name, for
        /// example "volumesize", returns 0. In this class 0 % 10 is 0 and there is no case 0, so
        /// passing it on to the id methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "DriveFreePercentage":
                    return 14713392;
                case "geoLocation":
                    return 13873702;
                case "sparseFile":
                    return 11846588;
                case "EffectiveFileSize":
                    return 11035204;
                case "VolumeSize":
                    return 4651611;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef each call with the member name, a type tag, the id and two false
        /// flags, or null for an unknown id. The type tags follow the backing fields: INTTYPE for
        /// the int, STRINGTYPE for the string, BOOLTYPE for the bool and LONGTYPE for both longs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4651611)
                    {
                        return new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.LONGTYPE, 4651611, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 14713392)
                    {
                        return new XmlManagedMsg.Fdef("DriveFreePercentage", XmlManagedMsg.PrimitiveType.INTTYPE, 14713392, false, false);
                    }
                    if (fieldId == 13873702)
                    {
                        return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.STRINGTYPE, 13873702, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 11035204)
                    {
                        return new XmlManagedMsg.Fdef("EffectiveFileSize", XmlManagedMsg.PrimitiveType.LONGTYPE, 11035204, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 11846588)
                    {
                        return new XmlManagedMsg.Fdef("sparseFile", XmlManagedMsg.PrimitiveType.BOOLTYPE, 11846588, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. The five entries are in declaration order and match what getFieldDef returns for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("DriveFreePercentage", XmlManagedMsg.PrimitiveType.INTTYPE, 14713392, false, false), new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.STRINGTYPE, 13873702, false, false), new XmlManagedMsg.Fdef("sparseFile", XmlManagedMsg.PrimitiveType.BOOLTYPE, 11846588, false, false), new XmlManagedMsg.Fdef("EffectiveFileSize", XmlManagedMsg.PrimitiveType.LONGTYPE, 11035204, false, false), new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.LONGTYPE, 4651611, false, false)};
        }

        /// <summary>
        /// For each of the five known ids, XMLATTRIBUTE yields a new XmlAttributeAttribute and
        /// IMWSDATAMEMBER yields a new IMWSDataMember. Any other enum value, or any unknown id,
        /// yields null. All five members give identical answers because each is marked the same
        /// way.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4651611)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 14713392)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13873702)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 11035204)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 11846588)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings on demand. XMLROOT returns the same root name, empty
        /// namespace and IsNullable false as the attribute on the class, and any enum value not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSystemData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds two optional values, a byte array and a string, written as XML attributes on a root
    /// element named IdxMetadata_SPUserPassword.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPUserPassword", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPUserPassword : CSMessageBase
    {
        /// <summary>
        /// Holds whatever array reference was assigned, not a copy, and starts as null.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Raised by the password setter; as a public field it can also be written directly.
        /// </summary>
        public bool passwordFieldSpecified;   
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// As an XML attribute, XmlSerializer writes a byte array as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
        {
            get
            {
                // Hands out the stored array itself, so a caller who changes its elements changes
                // the stored value.
                return this.passwordField;
            }
            set
            {
                // Keeps the caller's array; later changes the caller makes to that array show up
                // here. Assigning null still raises the flag.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // NOTE: ispasswordSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // A null or empty string still counts as assigned once it passes through here.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                // NOTE: isuserNameSet is an internal flag and is read-only.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class name, namespace name and number, passed unchanged on every call.
            return new XmlManagedMsg.Cdef("SPUserPassword", "TordeRen", 1701431939);
        }
    
        /// <summary>
        /// 9026203 % 10 is 3 and 1768694 % 10 is 4, so each bucket checks a single id. For
        /// password, fieldValue receives the stored array reference itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// The byte[] cast accepts null and stores it as specified. A value of any other type, such
        /// as a string, throws InvalidCastException before the setter runs, so the flag stays
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId != 9026203)
                    {
                        break;
                    }
                    this.password = (byte[])fieldValue;
                    break;
                case 4:
                    // Only the exact id writes userName; any other id ending in 4 falls through to
                    // the break and changes nothing.
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. An unknown name gives 0, and since 0 % 10 is 0 with no matching case,
        /// getFieldValue returns false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "password":
                    return 9026203;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// password is tagged BINARYTYPE and userName STRINGTYPE, matching the byte array and
        /// string backing fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: 
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARYTYPE, 9026203, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 1768694, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, password first and then userName, matching getFieldDef for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARYTYPE, 9026203, false, false), new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 1768694, false, false)};
        }

        /// <summary>
        /// Both members are marked the same way, so the two known ids give the same answers;
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3: 
                    if (fieldId == 9026203)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 1768694)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own XmlRoot marking with root name IdxMetadata_SPUserPassword.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPUserPassword") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds six optional values, two ints and four strings, written as XML attributes under a root
    /// element named IdxMetadata_SharePoint_DBInfo. All six ids end in different digits, so each
    /// switch bucket checks a single id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePoint_DBInfo : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; dbIdFieldSpecified tells an assigned 0 apart from an unset value.
        /// </summary>
        private int dbIdField;

        public bool dbIdFieldSpecified;
        private string DatabaseNameField;

        public bool DatabaseNameFieldSpecified;
        /// <summary>
        /// Starts at 0; read together with dbTypeFieldSpecified.
        /// </summary>
        private int dbTypeField;

        public bool dbTypeFieldSpecified;
        /// <summary>
        /// Handled like the other string members: stored, flagged and reported by id with nothing
        /// extra.
        /// </summary>
        private string reserved_db_1Field;

        public bool reserved_db_1FieldSpecified;
        private string DirectoryNameField;

        public bool DirectoryNameFieldSpecified;
        private string DatabaseServerNameField;

        public bool DatabaseServerNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                // Any int is accepted; there is no range check.
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
                // NOTE: isdbIdSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseName
        {
            get
            {
                return this.DatabaseNameField;
            }
            set
            {
                this.DatabaseNameField = value;
                this.DatabaseNameFieldSpecified = true;
            }
        }

        public bool isDatabaseNameSet
        {
            get
            {
                return this.DatabaseNameFieldSpecified;
            }
            set
            {
                // NOTE: isDatabaseNameSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dbType
        {
            get
            {
                return this.dbTypeField;
            }
            set
            {
                // Any int is accepted and stored as given.
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        public bool isdbTypeSet
        {
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set
            {
                // NOTE: isdbTypeSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_db_1
        {
            get
            {
                return this.reserved_db_1Field;
            }
            set
            {
                // Assigning null here raises the flag just as a non-null string does.
                this.reserved_db_1Field = value;
                this.reserved_db_1FieldSpecified = true;
            }
        }

        public bool isreserved_db_1Set
        {
            get
            {
                return this.reserved_db_1FieldSpecified;
            }
            set
            {
                // NOTE: isreserved_db_1Set is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectoryName
        {
            get
            {
                return this.DirectoryNameField;
            }
            set
            {
                this.DirectoryNameField = value;
                this.DirectoryNameFieldSpecified = true;
            }
        }

        public bool isDirectoryNameSet
        {
            get
            {
                return this.DirectoryNameFieldSpecified;
            }
            set
            {
                // NOTE: isDirectoryNameSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseServerName
        {
            get
            {
                return this.DatabaseServerNameField;
            }
            set
            {
                this.DatabaseServerNameField = value;
                this.DatabaseServerNameFieldSpecified = true;
            }
        }

        public bool isDatabaseServerNameSet
        {
            get
            {
                return this.DatabaseServerNameFieldSpecified;
            }
            set
            {
                // NOTE: isDatabaseServerNameSet is an internal flag and is read-only.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class name, namespace name and number for this type.
            return new XmlManagedMsg.Cdef("SharePoint_DBInfo", "TordeRen", 1701365050);
        }
    
        /// <summary>
        /// Same two-step lookup as the other types, with remainders 0, 1, 4, 7, 8 and 9. For
        /// example, 15143017 % 10 is 7, which reaches only the DatabaseServerName check. An unset
        /// member still writes its default into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // This type has a case 0 (3252440 % 10 is 0). The 0 that getNameToFieldId
                    // returns for an unknown name lands here, fails the exact comparison and ends
                    // in false.
                    if (fieldId == 3252440)
                    {
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2440824)
                    {
                        fieldValue = this.DirectoryName;
                        return this.DirectoryNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15143017)
                    {
                        fieldValue = this.DatabaseServerName;
                        return this.DatabaseServerNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7216838)
                    {
                        fieldValue = this.DatabaseName;
                        return this.DatabaseNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5035879)
                    {
                        fieldValue = this.reserved_db_1;
                        return this.reserved_db_1FieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Each case breaks early on a mismatch and otherwise writes through the setter, which
        /// raises the flag. Ints must arrive boxed as int: a boxed long or a null for dbId or
        /// dbType throws, while null for a string member is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // An unknown-name id of 0 also reaches this case and is dropped here without
                    // any write.
                    if (fieldId != 3252440)
                    {
                        break;
                    }
                    this.dbType = (int)fieldValue;
                    break;
                case 1:
                    if (fieldId != 3075641)
                    {
                        break;
                    }
                    this.dbId = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId != 2440824)
                    {
                        break;
                    }
                    this.DirectoryName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId != 15143017)
                    {
                        break;
                    }
                    this.DatabaseServerName = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId != 7216838)
                    {
                        break;
                    }
                    this.DatabaseName = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId != 5035879)
                    {
                        break;
                    }
                    this.reserved_db_1 = (string)fieldValue;
                break;
            }
        }
    
        /// <summary>
        /// No cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which the id methods treat as
        /// matching no member even though 0 enters case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbId":
                    return 3075641;
                case "DatabaseName":
                    return 7216838;
                case "dbType":
                    return 3252440;
                case "reserved_db_1":
                    return 5035879;
                case "DirectoryName":
                    return 2440824;
                case "DatabaseServerName":
                    return 15143017;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// dbId and dbType are tagged INTTYPE and the other four STRINGTYPE; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3252440)
                    {
                        return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.INTTYPE, 3252440, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 3075641)
                    {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.INTTYPE, 3075641, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 2440824)
                    {
                        return new XmlManagedMsg.Fdef("DirectoryName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 2440824, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 15143017)
                    {
                        return new XmlManagedMsg.Fdef("DatabaseServerName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 15143017, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 7216838)
                    {
                        return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 7216838, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 5035879)
                    {
                        return new XmlManagedMsg.Fdef("reserved_db_1", XmlManagedMsg.PrimitiveType.STRINGTYPE, 5035879, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, in declaration order, with six entries matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.INTTYPE, 3075641, false, false), new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 7216838, false, false), new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.INTTYPE, 3252440, false, false), new XmlManagedMsg.Fdef("reserved_db_1", XmlManagedMsg.PrimitiveType.STRINGTYPE, 5035879, false, false), new XmlManagedMsg.Fdef("DirectoryName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 2440824, false, false), new XmlManagedMsg.Fdef("DatabaseServerName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 15143017, false, false)};
        }

        /// <summary>
        /// The six members are marked alike, so each known id gives the same answers, and unknown
        /// ids, including 0, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3252440)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 3075641)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 2440824)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 15143017)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 7216838)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 5035879)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level markings as the other types, with root name
        /// IdxMetadata_SharePoint_DBInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DBInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two optional strings written as XML attributes under a root element named
    /// IdxMetadata_SharePoint_WebAppInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_WebAppInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePoint_WebAppInfo : CSMessageBase
    {
        /// <summary>
        /// Starts as null; WebApplicationNameFieldSpecified tells whether null was assigned or
        /// never set.
        /// </summary>
        private string WebApplicationNameField;

        public bool WebApplicationNameFieldSpecified;
        /// <summary>
        /// Stored as whatever string is assigned; this class does not parse or check its format.
        /// </summary>
        private string WebApplicationURLField;

        public bool WebApplicationURLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebApplicationName
        {
            get
            {
                return this.WebApplicationNameField;
            }
            set
            {
                // Stores the string as given, then raises the flag even when the value is null or
                // empty.
                this.WebApplicationNameField = value;
                this.WebApplicationNameFieldSpecified = true;
            }
        }

        public bool isWebApplicationNameSet
        {
            get
            {
                return this.WebApplicationNameFieldSpecified;
            }
            set
            {
                // NOTE: isWebApplicationNameSet is an internal flag and is read-only.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebApplicationURL
        {
            get
            {
                return this.WebApplicationURLField;
            }
            set
            {
                // No format check is made; any string, including null, is stored and marked as
                // assigned.
                this.WebApplicationURLField = value;
                this.WebApplicationURLFieldSpecified = true;
            }
        }

        public bool isWebApplicationURLSet
        {
            get
            {
                return this.WebApplicationURLFieldSpecified;
            }
            set
            {
                // NOTE: isWebApplicationURLSet is an internal flag and is read-only.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class name, namespace name and number for this type.
            return new XmlManagedMsg.Cdef("SharePoint_WebAppInfo", "TordeRen", 1698990217);
        }
    
        /// <summary>
        /// 13891155 % 10 is 5 and 11002407 % 10 is 7, so each bucket holds one member. Any other id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 13891155)
                    {
                        fieldValue = this.WebApplicationURL;
                        return this.WebApplicationURLFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11002407)
                    {
                        fieldValue = this.WebApplicationName;
                        return this.WebApplicationNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Both members are strings, so the cast accepts null; a non-string value throws
        /// InvalidCastException and leaves the member and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId != 13891155)
                    {
                        break;
                    }
                    this.WebApplicationURL = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 11002407)
                    {
                        this.WebApplicationName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive; anything else returns 0, and 0 % 10 is 0, which matches no case
        /// in this type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "WebApplicationName":
                    return 11002407;
                case "WebApplicationURL":
                    return 13891155;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are tagged STRINGTYPE; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5: 
                    if (fieldId == 13891155)
                    {
                        return new XmlManagedMsg.Fdef("WebApplicationURL", XmlManagedMsg.PrimitiveType.STRINGTYPE, 13891155, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 11002407)
                    {
                        return new XmlManagedMsg.Fdef("WebApplicationName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 11002407, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, WebApplicationName first, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("WebApplicationName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 11002407, false, false), new XmlManagedMsg.Fdef("WebApplicationURL", XmlManagedMsg.PrimitiveType.STRINGTYPE, 13891155, false, false)};
        }

        /// <summary>
        /// Both ids give a new XmlAttributeAttribute or IMWSDataMember for the two listed enum
        /// values and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5: 
                    if (fieldId == 13891155)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 11002407)                    
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's XmlRoot marking with root name IdxMetadata_SharePoint_WebAppInfo;
        /// enum values not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_WebAppInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

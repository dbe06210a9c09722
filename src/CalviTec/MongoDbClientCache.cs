/*
 * Holds eighteen typed values, and each value has a flag that records whether it was ever
 * assigned. The values are reachable in two ways: through ordinary properties, which the XML and
 * data-contract serializers read, and through integer field ids, which the overridden
 * XmlManagedMsg hooks resolve. A caller can turn a member name into an id with getNameToFieldId,
 * then use that id to read, write, describe or fetch attributes through the other overrides. Every
 * id lookup first switches on the id's last decimal digit and then on the exact id. The same id
 * for a member must therefore appear in every table. Each property setter is the one place in this
 * class that turns its flag on.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using XmlManagedMsg;
    

    /// <summary>
    /// These class-level attributes are reported again by getClassAttribute with the same root
    /// element name, namespace and nullability, so both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_MongoDbClientCache", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MongoDbClientCache : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Each value is a private backing field paired with a public bool flag that starts false;
        /// the property setter stores the value and raises the flag, so the flag separates
        /// "assigned" from "still at the field's default".
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// The flag is a public field, so code can write it directly and bypass the setter;
        /// getFieldValue reports this flag as its result, so clearing it by hand makes an assigned
        /// value read back as unset.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// Stored exactly as supplied; neither the getter nor the setter transforms the text, and
        /// getFieldValue returns it like any other string member.
        /// </summary>
        private string sslPEMKeyPasswordField;
        
        public bool sslPEMKeyPasswordFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; a null assignment still raises the flag, so "set to null" and
        /// "never set" stay distinguishable only through the flag.
        /// </summary>
        private string osUserField;
        
        public bool osUserFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, the same value an explicit false assignment gives, so only the flag
        /// tells the two apart.
        /// </summary>
        private bool participatingNodeField;
        
        public bool participatingNodeFieldSpecified = false;
        
        /// <summary>
        /// Pre-filled with a non-zero default: a fresh instance reads portNumber as 27017, while
        /// isportNumberSet is false and getFieldValue for 2374442 returns false, yet still hands
        /// back 27017.
        /// </summary>
        private int portNumberField = 27017;

        public bool portNumberFieldSpecified = false;
        
        private string binPathField;
        
        public bool binPathFieldSpecified = false;
        
        /// <summary>
        /// Unsigned and unchecked: any ulong is accepted, so a value of 150 is stored and returned
        /// unchanged.
        /// </summary>
        private ulong usedDiskSpaceInPercentageField;
        
        public bool usedDiskSpaceInPercentageFieldSpecified = false;
        
        /// <summary>
        /// An unsigned 64-bit number with no unit or epoch enforced by this class; whatever is
        /// assigned is stored.
        /// </summary>
        private ulong timeStampField;
        
        public bool timeStampFieldSpecified = false;
        
        /// <summary>
        /// The only signed 64-bit member, so negative values such as -1 are accepted and are
        /// reported as I64_TYPE by getFieldDef.
        /// </summary>
        private long lastFullBackupJobIdField;
        
        public bool lastFullBackupJobIdFieldSpecified = false;
        
        private string sslPEMKeyFileField;
        
        public bool sslPEMKeyFileFieldSpecified = false;
        
        private string repsetNameField;
        
        public bool repsetNameFieldSpecified = false;
        
        private string sslCAFileField;
        
        public bool sslCAFileFieldSpecified = false;
        
        private string maCachePathField;
        
        public bool maCachePathFieldSpecified = false;
        
        private string dbUserField;
        
        public bool dbUserFieldSpecified = false;
        
        /// <summary>
        /// An unsigned counter with no bounds or increment logic here; callers replace it wholesale
        /// through the setter.
        /// </summary>
        private ulong oplogDumpCountField;
        
        public bool oplogDumpCountFieldSpecified = false;
        
        private string dbPasswordField;
        
        public bool dbPasswordFieldSpecified = false;
        
        /// <summary>
        /// A plain int with no validation against any list of allowed values; any int is stored.
        /// </summary>
        private int mdbServerTypeField;
        
        public bool mdbServerTypeFieldSpecified = false;
        
        /// <summary>
        /// An unsigned 64-bit number; it is the last entry in getAllFields and in getNameToFieldId.
        /// </summary>
        private ulong ordinalField;
        
        public bool ordinalFieldSpecified = false;        
        /// <summary>
        /// Serialized as an XML attribute of the root element and as a data member. Any assignment,
        /// including null or the value it already holds, sets hostNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                // Returns the backing field whether or not the flag is set, so an unassigned
                // instance yields null here.
                return this.hostNameField;
            }
            set
            {
                // The value is stored before the flag is raised; there is no path in this class
                // that lowers the flag again except writing the public field.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName was ever assigned; getFieldValue returns the same flag for id
        /// 1232979.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            // The empty setter accepts assignments and discards them, so writing false here does
            // not clear the flag.
            set {}
        }


        /// <summary>
        /// Like every other member, it is exposed as an XML attribute and a data member, and
        /// getFieldValue hands the string out for id 2838286.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyPassword
        {
            get
            {
                return this.sslPEMKeyPasswordField;
            }
            // Raises sslPEMKeyPasswordFieldSpecified even when the new value is null or empty.
            set
            {
                this.sslPEMKeyPasswordField = value;
                this.sslPEMKeyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below ignores the value.
        /// </summary>
        public bool issslPEMKeyPasswordSet
        {
            get
            {
                return sslPEMKeyPasswordFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// A string member dispatched under last digit 1 by id 15129551; it is the only member in
        /// that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osUser
        {
            get
            {
                return this.osUserField;
            }
            // Stores the value and raises osUserFieldSpecified, so a later getFieldValue(15129551)
            // returns true.
            set
            {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }
        
        public bool isosUserSet
        {
            get
            {
                return osUserFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Because the field defaults to false, callers must check isparticipatingNodeSet to know
        /// whether false was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool participatingNode
        {
            get
            {
                return this.participatingNodeField;
            }
            // Assigning false still raises the flag; for example, after participatingNode = false,
            // getFieldValue(1354173) returns true with a boxed false.
            set
            {
                this.participatingNodeField = value;
                this.participatingNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors participatingNodeFieldSpecified; the empty setter keeps the flag owned by the
        /// value setter.
        /// </summary>
        public bool isparticipatingNodeSet
        {
            get
            {
                return participatingNodeFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Starts at 27017 with its flag down. setFieldValue(2374442, x) requires x to be a boxed
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            // No range check: negative numbers or numbers above 65535 are stored as given.
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh instance even though portNumber already reads a non-zero default.
        /// </summary>
        public bool isportNumberSet
        {
            get
            {
                return portNumberFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// A string member dispatched under last digit 6 together with four other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string binPath
        {
            get
            {
                return this.binPathField;
            }
            // Stores the value and raises binPathFieldSpecified; the path text is not normalized
            // or checked.
            set
            {
                this.binPathField = value;
                this.binPathFieldSpecified = true;
            }
        }
        
        public bool isbinPathSet
        {
            get
            {
                return binPathFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Value-typed, so reading it before assignment yields 0 while
        /// isusedDiskSpaceInPercentageSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong usedDiskSpaceInPercentage
        {
            get
            {
                return this.usedDiskSpaceInPercentageField;
            }
            // No cap at 100; whatever ulong is assigned is stored and the flag is raised.
            set
            {
                this.usedDiskSpaceInPercentageField = value;
                this.usedDiskSpaceInPercentageFieldSpecified = true;
            }
        }
        
        public bool isusedDiskSpaceInPercentageSet
        {
            get
            {
                return usedDiskSpaceInPercentageFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Reads 0 until assigned; getFieldValue(8796406) boxes it as a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            // Stores the value and raises the flag with no check that it is later than an earlier
            // value.
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet
        {
            get
            {
                return timeStampFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// setFieldValue(2169233, x) unboxes x as long, so x must be a boxed long, for example 42L,
        /// not 42.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastFullBackupJobId
        {
            get
            {
                return this.lastFullBackupJobIdField;
            }
            // Any long, including zero and negatives, is accepted and marks the member as set.
            set
            {
                this.lastFullBackupJobIdField = value;
                this.lastFullBackupJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupJobIdSet
        {
            get
            {
                return lastFullBackupJobIdFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Dispatched under last digit 7 with three other string members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile
        {
            get
            {
                return this.sslPEMKeyFileField;
            }
            // Stores the value and raises sslPEMKeyFileFieldSpecified; no check is made that the
            // path exists.
            set
            {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        
        public bool issslPEMKeyFileSet
        {
            get
            {
                return sslPEMKeyFileFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// The single member under last digit 4, with id 8746704.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repsetName
        {
            get
            {
                return this.repsetNameField;
            }
            // Stores the name as given and raises repsetNameFieldSpecified.
            set
            {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        
        public bool isrepsetNameSet
        {
            get
            {
                return repsetNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// A string member under last digit 6 with id 1054726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile
        {
            get
            {
                return this.sslCAFileField;
            }
            // Stores the value and raises sslCAFileFieldSpecified, even for null.
            set
            {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        
        public bool issslCAFileSet
        {
            get
            {
                return sslCAFileFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// A string member under last digit 7 with id 10817427.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maCachePath
        {
            get
            {
                return this.maCachePathField;
            }
            // Stores the value and raises maCachePathFieldSpecified.
            set
            {
                this.maCachePathField = value;
                this.maCachePathFieldSpecified = true;
            }
        }
        
        public bool ismaCachePathSet
        {
            get
            {
                return maCachePathFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// A string member under last digit 7 with id 3276137.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbUser
        {
            get
            {
                return this.dbUserField;
            }
            // Stores the value and raises dbUserFieldSpecified.
            set
            {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }
        
        public bool isdbUserSet
        {
            get
            {
                return dbUserFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Reads 0 until assigned; getFieldValue(4615416) boxes it as a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong oplogDumpCount
        {
            get
            {
                return this.oplogDumpCountField;
            }
            // Replaces the count outright; there is no increment helper, so read-modify-write
            // belongs to callers.
            set
            {
                this.oplogDumpCountField = value;
                this.oplogDumpCountFieldSpecified = true;
            }
        }
        
        public bool isoplogDumpCountSet
        {
            get
            {
                return oplogDumpCountFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Handled like the other strings: kept as given, serialized as an attribute and returned
        /// by getFieldValue for id 4640057.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPassword
        {
            get
            {
                return this.dbPasswordField;
            }
            // Stores the value and raises dbPasswordFieldSpecified.
            set
            {
                this.dbPasswordField = value;
                this.dbPasswordFieldSpecified = true;
            }
        }
        
        public bool isdbPasswordSet
        {
            get
            {
                return dbPasswordFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// An int property; setFieldValue(12026152, x) requires x to be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mdbServerType
        {
            get
            {
                return this.mdbServerTypeField;
            }
            // Stores any int and raises mdbServerTypeFieldSpecified.
            set
            {
                this.mdbServerTypeField = value;
                this.mdbServerTypeFieldSpecified = true;
            }
        }
        
        public bool ismdbServerTypeSet
        {
            get
            {
                return mdbServerTypeFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// A ulong property dispatched under last digit 3 with id 965233.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ordinal
        {
            get
            {
                return this.ordinalField;
            }
            // Stores the value and raises ordinalFieldSpecified.
            set
            {
                this.ordinalField = value;
                this.ordinalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the eighteen flag readers; like the others, its setter discards assignments.
        /// </summary>
        public bool isordinalSet
        {
            get
            {
                return ordinalFieldSpecified;
            }
            set {}
        }




        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// that is not referenced anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDbClientCache","CalviTec",385018533);
        }

        /// <summary>
        /// Resolves an id to its current value and returns that member's flag. The value is written
        /// into fieldValue before the flag is returned, so an unassigned member still produces
        /// output; for example, id 2374442 on a fresh instance gives 27017 and returns false. An
        /// unknown id leaves fieldValue untouched and returns false. Value-typed members arrive
        /// boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a small group before the exact match. For example, 1354173 % 10
            // is 3, so only the four ids ending in 3 are compared. A negative id gives a negative
            // remainder, such as -3, and falls to the default.
            switch(fieldId % 10)
            {
                // Only osUser ends in 1; any other id with this last digit returns false.
                case 1:  //fields ending with 1
                    switch(fieldId)
                    {
                        case 15129551:  //CalviTec.MongoDbClientCache.osUser
                            fieldValue = this.osUser;
                            return this.osUserFieldSpecified;
                        default:
                            return false;
                    }
                case 2:  //fields ending with 2
                    switch(fieldId)
                    {
                        // portNumber is boxed as an int, so callers must unbox it with (int).
                        case 2374442:  //CalviTec.MongoDbClientCache.portNumber
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        case 12026152:  //CalviTec.MongoDbClientCache.mdbServerType
                            fieldValue = this.mdbServerType;
                            return this.mdbServerTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:  //fields ending with 3
                    switch(fieldId)
                    {
                        // Four members share last digit 3, and each case returns only its own
                        // flag.
                        case 1354173:  //CalviTec.MongoDbClientCache.participatingNode
                            fieldValue = this.participatingNode;
                            return this.participatingNodeFieldSpecified;
                        case 6613483:  //CalviTec.MongoDbClientCache.usedDiskSpaceInPercentage
                            fieldValue = this.usedDiskSpaceInPercentage;
                            return this.usedDiskSpaceInPercentageFieldSpecified;
                        case 2169233:  //CalviTec.MongoDbClientCache.lastFullBackupJobId
                            // Boxed as a long, unlike the ulong members in this group.
                            fieldValue = this.lastFullBackupJobId;
                            return this.lastFullBackupJobIdFieldSpecified;
                        case 965233:  //CalviTec.MongoDbClientCache.ordinal
                            fieldValue = this.ordinal;
                            return this.ordinalFieldSpecified;
                        default:
                            return false;
                    }
                case 4:  //fields ending with 4
                    switch(fieldId)
                    {
                        case 8746704:  //CalviTec.MongoDbClientCache.repsetName
                            fieldValue = this.repsetName;
                            return this.repsetNameFieldSpecified;
                        default:
                            return false;
                    }
                // Five members end in 6: three strings and two ulong values.
                case 6:  //fields ending with 6
                    switch(fieldId)
                    {
                        case 2838286:  //CalviTec.MongoDbClientCache.sslPEMKeyPassword
                            fieldValue = this.sslPEMKeyPassword;
                            return this.sslPEMKeyPasswordFieldSpecified;
                        case 8616396:  //CalviTec.MongoDbClientCache.binPath
                            fieldValue = this.binPath;
                            return this.binPathFieldSpecified;
                        case 8796406:  //CalviTec.MongoDbClientCache.timeStamp
                            fieldValue = this.timeStamp;
                            return this.timeStampFieldSpecified;
                        case 1054726:  //CalviTec.MongoDbClientCache.sslCAFile
                            fieldValue = this.sslCAFile;
                            return this.sslCAFileFieldSpecified;
                        case 4615416:  //CalviTec.MongoDbClientCache.oplogDumpCount
                            fieldValue = this.oplogDumpCount;
                            return this.oplogDumpCountFieldSpecified;
                        default:
                            return false;
                    }
                // Four string members end in 7.
                case 7:  //fields ending with 7
                    switch(fieldId)
                    {
                        case 14400367:  //CalviTec.MongoDbClientCache.sslPEMKeyFile
                            fieldValue = this.sslPEMKeyFile;
                            return this.sslPEMKeyFileFieldSpecified;
                        case 10817427:  //CalviTec.MongoDbClientCache.maCachePath
                            fieldValue = this.maCachePath;
                            return this.maCachePathFieldSpecified;
                        case 3276137:  //CalviTec.MongoDbClientCache.dbUser
                            fieldValue = this.dbUser;
                            return this.dbUserFieldSpecified;
                        case 4640057:  //CalviTec.MongoDbClientCache.dbPassword
                            fieldValue = this.dbPassword;
                            return this.dbPasswordFieldSpecified;
                        default:
                            return false;
                    }
                // Only hostName ends in 9.
                case 9:  //fields ending with 9
                    switch(fieldId)
                    {
                        case 1232979:  //CalviTec.MongoDbClientCache.hostName
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 0, 5 or 8 have no members. This includes the 0 that
                // getNameToFieldId returns for unknown names, so such lookups report false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every matched id also raises that member's flag.
        /// Each value-typed cast is an unbox and needs the exact boxed type. A boxed int sent to a
        /// ulong member throws InvalidCastException, and null sent to a value-typed member throws
        /// NullReferenceException. Null sent to a string member stores null and raises the flag. An
        /// unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so the id tables in both methods
            // must match.
            switch(fieldId % 10)
            {
                case 1:  //fields ending with 1
                    switch(fieldId)
                    {
                        case 15129551:  //CalviTec.MongoDbClientCache.osUser
                            // A non-string object throws InvalidCastException here; null is
                            // accepted.
                            this.osUser = (string)fieldValue;
                            break;
                    } 
                    break;
                case 2:  //fields ending with 2
                    switch(fieldId)
                    {
                        case 2374442:  //CalviTec.MongoDbClientCache.portNumber
                            // Needs a boxed int. A boxed long or uint, for example 27017L, throws
                            // InvalidCastException.
                            this.portNumber = (int)fieldValue;
                            break;
                        case 12026152:  //CalviTec.MongoDbClientCache.mdbServerType
                            this.mdbServerType = (int)fieldValue;
                            break;
                    } 
                    break;
                case 3:  //fields ending with 3
                    switch(fieldId)
                    {
                        case 1354173:  //CalviTec.MongoDbClientCache.participatingNode
                            // Needs a boxed bool; null throws NullReferenceException during
                            // unboxing.
                            this.participatingNode = (bool)fieldValue;
                            break;
                        case 6613483:  //CalviTec.MongoDbClientCache.usedDiskSpaceInPercentage
                            // Needs a boxed ulong, for example 80UL; a boxed int 80 throws.
                            this.usedDiskSpaceInPercentage = (ulong)fieldValue;
                            break;
                        case 2169233:  //CalviTec.MongoDbClientCache.lastFullBackupJobId
                            // Needs a boxed long; a boxed ulong throws even when its numeric value
                            // would fit.
                            this.lastFullBackupJobId = (long)fieldValue;
                            break;
                        case 965233:  //CalviTec.MongoDbClientCache.ordinal
                            // Needs a boxed ulong.
                            this.ordinal = (ulong)fieldValue;
                            break;
                    } 
                    break;
                case 4:  //fields ending with 4
                    switch(fieldId)
                    {
                        case 8746704:  //CalviTec.MongoDbClientCache.repsetName
                            // Stores the string through the setter, so repsetNameFieldSpecified
                            // becomes true.
                            this.repsetName = (string)fieldValue;
                            break;
                    } 
                    break;
                case 6:  //fields ending with 6
                    switch(fieldId)
                    {
                        case 2838286:  //CalviTec.MongoDbClientCache.sslPEMKeyPassword
                            this.sslPEMKeyPassword = (string)fieldValue;
                            break;
                        case 8616396:  //CalviTec.MongoDbClientCache.binPath
                            this.binPath = (string)fieldValue;
                            break;
                        case 8796406:  //CalviTec.MongoDbClientCache.timeStamp
                            // Needs a boxed ulong, the same type that getFieldValue produces for
                            // this id.
                            this.timeStamp = (ulong)fieldValue;
                            break;
                        case 1054726:  //CalviTec.MongoDbClientCache.sslCAFile
                            this.sslCAFile = (string)fieldValue;
                            break;
                        case 4615416:  //CalviTec.MongoDbClientCache.oplogDumpCount
                            // Needs a boxed ulong; a value read back from getFieldValue(4615416)
                            // can be passed straight in.
                            this.oplogDumpCount = (ulong)fieldValue;
                            break;
                    } 
                    break;
                case 7:  //fields ending with 7
                    switch(fieldId)
                    {
                        case 14400367:  //CalviTec.MongoDbClientCache.sslPEMKeyFile
                            this.sslPEMKeyFile = (string)fieldValue;
                            break;
                        case 10817427:  //CalviTec.MongoDbClientCache.maCachePath
                            this.maCachePath = (string)fieldValue;
                            break;
                        case 3276137:  //CalviTec.MongoDbClientCache.dbUser
                            this.dbUser = (string)fieldValue;
                            break;
                        case 4640057:  //CalviTec.MongoDbClientCache.dbPassword
                            this.dbPassword = (string)fieldValue;
                            break;
                    } 
                    break;
                case 9:  //fields ending with 9
                    switch(fieldId)
                    {
                        case 1232979:  //CalviTec.MongoDbClientCache.hostName
                            // Stores through the setter, which raises hostNameFieldSpecified.
                            this.hostName = (string)fieldValue;
                            break;
                    } 
                    // Ids whose last digit has no group fall through the outer switch without
                    // effect.
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of the
        /// eighteen members is an element that needs an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match; for example, "hostName"
        /// gives 1232979, while "HostName" or a null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                // Each returned id must equal the id that every other table uses for the same
                // member.
                case "hostName":  //hostName
                    return 1232979;
                case "sslPEMKeyPassword":  //sslPEMKeyPassword
                    return 2838286;
                case "osUser":  //osUser
                    return 15129551;
                case "participatingNode":  //participatingNode
                    return 1354173;
                case "portNumber":  //portNumber
                    return 2374442;
                case "binPath":  //binPath
                    return 8616396;
                case "usedDiskSpaceInPercentage":  //usedDiskSpaceInPercentage
                    return 6613483;
                case "timeStamp":  //timeStamp
                    return 8796406;
                case "lastFullBackupJobId":  //lastFullBackupJobId
                    return 2169233;
                case "sslPEMKeyFile":  //sslPEMKeyFile
                    return 14400367;
                case "repsetName":  //repsetName
                    return 8746704;
                case "sslCAFile":  //sslCAFile
                    return 1054726;
                case "maCachePath":  //maCachePath
                    return 10817427;
                case "dbUser":  //dbUser
                    return 3276137;
                case "oplogDumpCount":  //oplogDumpCount
                    return 4615416;
                case "dbPassword":  //dbPassword
                    return 4640057;
                case "mdbServerType":  //mdbServerType
                    return 12026152;
                case "ordinal":  //ordinal
                    return 965233;
                default:
                    // 0 has remainder 0, which no id-based method handles, so an unknown name
                    // makes getFieldValue return false, setFieldValue do nothing and getFieldDef
                    // return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, built from the member name, a PrimitiveType, the id and
        /// two false flags. It returns null for unknown ids. The arguments match the corresponding
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level dispatch as getFieldValue, so a member added in one method
            // must be added under the same last digit here.
            switch(fieldId % 10)
            {
                case 1:  //fields ending with 1
                    switch(fieldId)
                    {
                        case 15129551:  //CalviTec.MongoDbClientCache.osUser
                            //string
                            return new XmlManagedMsg.Fdef("osUser",XmlManagedMsg.PrimitiveType.STR_TYPE,15129551,false,false);
                        default:
                            return null;
                    }
                case 2:  //fields ending with 2
                    switch(fieldId)
                    {
                        case 2374442:  //CalviTec.MongoDbClientCache.portNumber
                            //uint32
                            return new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.U32_TYPE,2374442,false,false);
                        case 12026152:  //CalviTec.MongoDbClientCache.mdbServerType
                            //uint32
                            return new XmlManagedMsg.Fdef("mdbServerType",XmlManagedMsg.PrimitiveType.U32_TYPE,12026152,false,false);
                        default:
                            return null;
                    }
                case 3:  //fields ending with 3
                    switch(fieldId)
                    {
                        case 1354173:  //CalviTec.MongoDbClientCache.participatingNode
                            //bool
                            return new XmlManagedMsg.Fdef("participatingNode",XmlManagedMsg.PrimitiveType.BOOL_TYPE,1354173,false,false);
                        case 6613483:  //CalviTec.MongoDbClientCache.usedDiskSpaceInPercentage
                            //uint64
                            return new XmlManagedMsg.Fdef("usedDiskSpaceInPercentage",XmlManagedMsg.PrimitiveType.U64_TYPE,6613483,false,false);
                        // lastFullBackupJobId is the only member described as I64_TYPE.
                        case 2169233:  //CalviTec.MongoDbClientCache.lastFullBackupJobId
                            //int64
                            return new XmlManagedMsg.Fdef("lastFullBackupJobId",XmlManagedMsg.PrimitiveType.I64_TYPE,2169233,false,false);
                        case 965233:  //CalviTec.MongoDbClientCache.ordinal
                            //uint64
                            return new XmlManagedMsg.Fdef("ordinal",XmlManagedMsg.PrimitiveType.U64_TYPE,965233,false,false);
                        default:
                            return null;
                    }
                case 4:  //fields ending with 4
                    switch(fieldId)
                    {
                        case 8746704:  //CalviTec.MongoDbClientCache.repsetName
                            //string
                            return new XmlManagedMsg.Fdef("repsetName",XmlManagedMsg.PrimitiveType.STR_TYPE,8746704,false,false);
                        default:
                            return null;
                    }
                case 6:  //fields ending with 6
                    switch(fieldId)
                    {
                        case 2838286:  //CalviTec.MongoDbClientCache.sslPEMKeyPassword
                            //string
                            return new XmlManagedMsg.Fdef("sslPEMKeyPassword",XmlManagedMsg.PrimitiveType.STR_TYPE,2838286,false,false);
                        case 8616396:  //CalviTec.MongoDbClientCache.binPath
                            //string
                            return new XmlManagedMsg.Fdef("binPath",XmlManagedMsg.PrimitiveType.STR_TYPE,8616396,false,false);
                        case 8796406:  //CalviTec.MongoDbClientCache.timeStamp
                            //uint64
                            return new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.U64_TYPE,8796406,false,false);
                        case 1054726:  //CalviTec.MongoDbClientCache.sslCAFile
                            //string
                            return new XmlManagedMsg.Fdef("sslCAFile",XmlManagedMsg.PrimitiveType.STR_TYPE,1054726,false,false);
                        // oplogDumpCount, timeStamp, usedDiskSpaceInPercentage and ordinal are the
                        // members described as U64_TYPE.
                        case 4615416:  //CalviTec.MongoDbClientCache.oplogDumpCount
                            //uint64
                            return new XmlManagedMsg.Fdef("oplogDumpCount",XmlManagedMsg.PrimitiveType.U64_TYPE,4615416,false,false);
                        default:
                            return null;
                    }
                case 7:  //fields ending with 7
                    switch(fieldId)
                    {
                        case 14400367:  //CalviTec.MongoDbClientCache.sslPEMKeyFile
                            //string
                            return new XmlManagedMsg.Fdef("sslPEMKeyFile",XmlManagedMsg.PrimitiveType.STR_TYPE,14400367,false,false);
                        case 10817427:  //CalviTec.MongoDbClientCache.maCachePath
                            //string
                            return new XmlManagedMsg.Fdef("maCachePath",XmlManagedMsg.PrimitiveType.STR_TYPE,10817427,false,false);
                        case 3276137:  //CalviTec.MongoDbClientCache.dbUser
                            //string
                            return new XmlManagedMsg.Fdef("dbUser",XmlManagedMsg.PrimitiveType.STR_TYPE,3276137,false,false);
                        case 4640057:  //CalviTec.MongoDbClientCache.dbPassword
                            //string
                            return new XmlManagedMsg.Fdef("dbPassword",XmlManagedMsg.PrimitiveType.STR_TYPE,4640057,false,false);
                        default:
                            return null;
                    }
                case 9:  //fields ending with 9
                    switch(fieldId)
                    {
                        case 1232979:  //CalviTec.MongoDbClientCache.hostName
                            //string
                            return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STR_TYPE,1232979,false,false);
                        default:
                            return null;
                    }
                default:
                   // Also covers the 0 returned for unknown names.
                   return null;
            }
        }

        /// <summary>
        /// Builds a new list of eighteen descriptors on each call, in property declaration order
        /// rather than id order. Callers can modify the returned list without affecting later
        /// calls. Each entry has the same arguments as getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STR_TYPE,1232979,false,false),
                new XmlManagedMsg.Fdef("sslPEMKeyPassword",XmlManagedMsg.PrimitiveType.STR_TYPE,2838286,false,false),
                new XmlManagedMsg.Fdef("osUser",XmlManagedMsg.PrimitiveType.STR_TYPE,15129551,false,false),
                new XmlManagedMsg.Fdef("participatingNode",XmlManagedMsg.PrimitiveType.BOOL_TYPE,1354173,false,false),
                new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.U32_TYPE,2374442,false,false),
                new XmlManagedMsg.Fdef("binPath",XmlManagedMsg.PrimitiveType.STR_TYPE,8616396,false,false),
                new XmlManagedMsg.Fdef("usedDiskSpaceInPercentage",XmlManagedMsg.PrimitiveType.U64_TYPE,6613483,false,false),
                new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.U64_TYPE,8796406,false,false),
                new XmlManagedMsg.Fdef("lastFullBackupJobId",XmlManagedMsg.PrimitiveType.I64_TYPE,2169233,false,false),
                new XmlManagedMsg.Fdef("sslPEMKeyFile",XmlManagedMsg.PrimitiveType.STR_TYPE,14400367,false,false),
                new XmlManagedMsg.Fdef("repsetName",XmlManagedMsg.PrimitiveType.STR_TYPE,8746704,false,false),
                new XmlManagedMsg.Fdef("sslCAFile",XmlManagedMsg.PrimitiveType.STR_TYPE,1054726,false,false),
                new XmlManagedMsg.Fdef("maCachePath",XmlManagedMsg.PrimitiveType.STR_TYPE,10817427,false,false),
                new XmlManagedMsg.Fdef("dbUser",XmlManagedMsg.PrimitiveType.STR_TYPE,3276137,false,false),
                new XmlManagedMsg.Fdef("oplogDumpCount",XmlManagedMsg.PrimitiveType.U64_TYPE,4615416,false,false),
                new XmlManagedMsg.Fdef("dbPassword",XmlManagedMsg.PrimitiveType.STR_TYPE,4640057,false,false),
                new XmlManagedMsg.Fdef("mdbServerType",XmlManagedMsg.PrimitiveType.U32_TYPE,12026152,false,false),
                new XmlManagedMsg.Fdef("ordinal",XmlManagedMsg.PrimitiveType.U64_TYPE,965233,false,false)
            };
        }

        /// <summary>
        /// Resolves an attribute for a member in three steps: last digit, exact id, then attribute
        /// kind. Each of the eighteen members supports the same two kinds, and each call creates a
        /// fresh attribute object. An unknown id or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as the other id-based methods.
            switch(fieldId % 10)
            {
                case 1:  //fields ending with 1
                    switch(fieldId)
                    {
                        case 15129551:  //CalviTec.MongoDbClientCache.osUser
                            switch(attributeName)
                            {
                                // Mirrors the parameterless XmlAttributeAttribute on the property;
                                // having no name argument, it leaves the attribute named after the
                                // member.
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Answers the data-member kind with XmlManagedMsg.IMWSDataMember,
                                // while the property itself carries DataMemberAttribute.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:  //fields ending with 2
                    switch(fieldId)
                    {
                        case 2374442:  //CalviTec.MongoDbClientCache.portNumber
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12026152:  //CalviTec.MongoDbClientCache.mdbServerType
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:  //fields ending with 3
                    switch(fieldId)
                    {
                        case 1354173:  //CalviTec.MongoDbClientCache.participatingNode
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6613483:  //CalviTec.MongoDbClientCache.usedDiskSpaceInPercentage
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2169233:  //CalviTec.MongoDbClientCache.lastFullBackupJobId
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 965233:  //CalviTec.MongoDbClientCache.ordinal
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:  //fields ending with 4
                    switch(fieldId)
                    {
                        case 8746704:  //CalviTec.MongoDbClientCache.repsetName
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:  //fields ending with 6
                    switch(fieldId)
                    {
                        case 2838286:  //CalviTec.MongoDbClientCache.sslPEMKeyPassword
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8616396:  //CalviTec.MongoDbClientCache.binPath
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8796406:  //CalviTec.MongoDbClientCache.timeStamp
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1054726:  //CalviTec.MongoDbClientCache.sslCAFile
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4615416:  //CalviTec.MongoDbClientCache.oplogDumpCount
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:  //fields ending with 7
                    switch(fieldId)
                    {
                        case 14400367:  //CalviTec.MongoDbClientCache.sslPEMKeyFile
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10817427:  //CalviTec.MongoDbClientCache.maCachePath
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3276137:  //CalviTec.MongoDbClientCache.dbUser
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4640057:  //CalviTec.MongoDbClientCache.dbPassword
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:  //fields ending with 9
                    switch(fieldId)
                    {
                        case 1232979:  //CalviTec.MongoDbClientCache.hostName
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Ids ending in 0, 5 or 8, including the 0 used for unknown names, produce no
                // attribute.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports class-level attributes by kind with freshly created instances, covering only
        /// these three kinds; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    // Matches the Serializable attribute on the class declaration.
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Built with the same root element name, Namespace and IsNullable values as
                    // the XmlRoot attribute on the class, so the two must stay identical.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_MongoDbClientCache"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    // Answers the data-contract kind with XmlManagedMsg.IMWSDataContract, while
                    // the class itself carries DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                // Member-level kinds such as XML_ATTRIBUTE are not class attributes and return
                // null here.
                default:
                    return null;
            }
        }        
    }
}

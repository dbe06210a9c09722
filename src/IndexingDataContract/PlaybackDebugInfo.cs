/*
 * Holds thirteen 64-bit counters and two object lists as a message that both XML serialization and
 * the numeric field-ID interface inherited from CSMessageBase can read and write. Every property
 * setter also sets a matching public Specified flag, and the field-ID getters return that flag, so
 * a caller can tell an assigned value from a default zero or null. Each field has one fixed
 * integer ID, and getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue,
 * setFieldValue and getElementInstance must all agree on it. Lookups by ID switch on the ID's last
 * decimal digit and then compare the full ID, so a new field has to be added to every switch under
 * its own remainder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// The XML root element is named Indexing_PlaybackDebugInfo with an empty namespace and cannot
    /// be written as nil. getClassAttribute rebuilds these same class-level attributes at run time
    /// for callers that ask through AttributeEnum instead of reflection.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlaybackDebugInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlaybackDebugInfo : CSMessageBase
    {
        /// <summary>
        /// Leaves every counter at 0, both lists null and every Specified flag false, so a new
        /// instance reports all fifteen fields as unset until a setter runs. XmlSerializer needs a
        /// public parameterless constructor to build the object while reading XML.
        /// </summary>
        public PlaybackDebugInfo()
        {
        }
    
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Signed Int64, field ID
        /// 2780747; the field-ID methods unbox it as System.Int64 only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            set
            {
                // The value is stored before the flag is raised, and no range check is made, so
                // any Int64, including 0 or a negative number, counts as an assigned value.
                this.extentSizeField = value;
                // Any assignment marks the field as specified, even one equal to the current
                // value. Nothing in this class ever sets the flag back to false.
                extentSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing store read by the property getter and, through it, by getFieldValue under ID
        /// 2780747.
        /// </summary>
        private System.Int64 extentSizeField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML output. Because the field is public, code can
        /// also clear or set it directly without touching the value, which changes what
        /// getFieldValue reports for this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extentSizeFieldSpecified;
        /// <summary>
        /// A read-only view of the Specified flag. It lets callers check whether the field was
        /// assigned without writing to the public field.
        /// </summary>
        public bool isextentSizeSet
        {
            get { return this.extentSizeFieldSpecified;}
            // The setter is empty, so assigning true or false here has no effect. Only the
            // extentSize setter, or a direct write to extentSizeFieldSpecified, changes the flag.
            set {}
        }

        /// <summary>
        /// Written as one repeated child element named daysBasedStats per list item, with an
        /// unqualified name, and not as a wrapping list element. The ListAttribute names
        /// BackupStats as the element type, which matches what getElementInstance builds for ID
        /// 4318307.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("daysBasedStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupStats")]
        [DataMember]
        public System.Collections.Generic.List<BackupStats> daysBasedStats
        {
            get
            {
                return this.daysBasedStatsField;
            }
            set
            {
                // Stores the reference it is given, so later changes to the caller's list appear
                // in this message. Adding items to the list afterwards does not touch the
                // Specified flag.
                this.daysBasedStatsField = value;
                // Assigning null still raises the flag. getFieldValue, however, checks for null
                // first and reports such a list as an empty, unset list.
                daysBasedStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts as null. getFieldValue never returns this null to callers and substitutes a fresh
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<BackupStats> daysBasedStatsField;

        /// <summary>
        /// Becomes true on any assignment through daysBasedStats, including an assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool daysBasedStatsFieldSpecified;
        public bool isdaysBasedStatsSet
        {
            get { return this.daysBasedStatsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 12181885. setFieldValue expects a boxed UInt64 for it,
        /// and a boxed Int64 or Int32 fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numAddedFiles
        {
            get
            {
                return this.numAddedFilesField;
            }
            set
            {
                this.numAddedFilesField = value;
                numAddedFilesFieldSpecified = true;
            }
        }

        private System.UInt64 numAddedFilesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numAddedFilesFieldSpecified;
        public bool isnumAddedFilesSet
        {
            get { return this.numAddedFilesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 9900178, one of four fields whose ID ends in 8 and so
        /// share the same branch in every ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numDeletedFolders
        {
            get
            {
                return this.numDeletedFoldersField;
            }
            set
            {
                this.numDeletedFoldersField = value;
                numDeletedFoldersFieldSpecified = true;
            }
        }

        private System.UInt64 numDeletedFoldersField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDeletedFoldersFieldSpecified;
        public bool isnumDeletedFoldersSet
        {
            get { return this.numDeletedFoldersFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 6465668, which also falls under remainder 8 in the ID
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numDeletedFiles
        {
            get
            {
                return this.numDeletedFilesField;
            }
            set
            {
                this.numDeletedFilesField = value;
                numDeletedFilesFieldSpecified = true;
            }
        }

        private System.UInt64 numDeletedFilesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDeletedFilesFieldSpecified;
        public bool isnumDeletedFilesSet
        {
            get { return this.numDeletedFilesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 7211848, the third field under remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numModifiedFiles
        {
            get
            {
                return this.numModifiedFilesField;
            }
            set
            {
                this.numModifiedFilesField = value;
                numModifiedFilesFieldSpecified = true;
            }
        }

        private System.UInt64 numModifiedFilesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numModifiedFilesFieldSpecified;
        public bool isnumModifiedFilesSet
        {
            get { return this.numModifiedFilesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 15283246, the only field whose ID ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numCommands
        {
            get
            {
                return this.numCommandsField;
            }
            set
            {
                this.numCommandsField = value;
                numCommandsFieldSpecified = true;
            }
        }

        private System.UInt64 numCommandsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCommandsFieldSpecified;
        public bool isnumCommandsSet
        {
            get { return this.numCommandsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 3550271, the only field whose ID ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numInvalidMimeType
        {
            get
            {
                return this.numInvalidMimeTypeField;
            }
            set
            {
                this.numInvalidMimeTypeField = value;
                numInvalidMimeTypeFieldSpecified = true;
            }
        }

        private System.UInt64 numInvalidMimeTypeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numInvalidMimeTypeFieldSpecified;
        public bool isnumInvalidMimeTypeSet
        {
            get { return this.numInvalidMimeTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Stored as a raw signed Int64 with field ID 13252325. This class applies no unit or epoch
        /// conversion, so the value goes out exactly as it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }

        private System.Int64 lastBackupTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupTimeFieldSpecified;
        public bool islastBackupTimeSet
        {
            get { return this.lastBackupTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Signed Int64 with field ID 5445859, the only field whose ID ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                backupSizeFieldSpecified = true;
            }
        }

        private System.Int64 backupSizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupSizeFieldSpecified;
        public bool isbackupSizeSet
        {
            get { return this.backupSizeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 12910804, the only field whose ID ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numFailedFiles
        {
            get
            {
                return this.numFailedFilesField;
            }
            set
            {
                this.numFailedFilesField = value;
                numFailedFilesFieldSpecified = true;
            }
        }

        private System.UInt64 numFailedFilesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numFailedFilesFieldSpecified;
        public bool isnumFailedFilesSet
        {
            get { return this.numFailedFilesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Despite the name, this is a plain List and not a dictionary: items are kept in insertion
        /// order and can repeat. Each item is written as an afileStatsMap child element. Field ID
        /// 11060410, and getElementInstance builds AFileStats items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileStatsMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.AFileStats")]
        [DataMember]
        public System.Collections.Generic.List<AFileStats> afileStatsMap
        {
            get
            {
                return this.afileStatsMapField;
            }
            set
            {
                // Same rules as daysBasedStats. The reference is kept as given, and a null
                // assignment still raises the flag.
                this.afileStatsMapField = value;
                afileStatsMapFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<AFileStats> afileStatsMapField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afileStatsMapFieldSpecified;
        public bool isafileStatsMapSet
        {
            get { return this.afileStatsMapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 1187300, which shares remainder 0 with afileStatsMap in
        /// the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numAddCommandsReceived
        {
            get
            {
                return this.numAddCommandsReceivedField;
            }
            set
            {
                this.numAddCommandsReceivedField = value;
                numAddCommandsReceivedFieldSpecified = true;
            }
        }

        private System.UInt64 numAddCommandsReceivedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numAddCommandsReceivedFieldSpecified;
        public bool isnumAddCommandsReceivedSet
        {
            get { return this.numAddCommandsReceivedFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Signed Int64 with field ID 15211088, the fourth field under remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 numExtent
        {
            get
            {
                return this.numExtentField;
            }
            set
            {
                this.numExtentField = value;
                numExtentFieldSpecified = true;
            }
        }

        private System.Int64 numExtentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numExtentFieldSpecified;
        public bool isnumExtentSet
        {
            get { return this.numExtentFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unsigned counter with field ID 13555543, the only field whose ID ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 numInvalidDeletes
        {
            get
            {
                return this.numInvalidDeletesField;
            }
            set
            {
                this.numInvalidDeletesField = value;
                numInvalidDeletesFieldSpecified = true;
            }
        }

        private System.UInt64 numInvalidDeletesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numInvalidDeletesFieldSpecified;
        public bool isnumInvalidDeletesSet
        {
            get { return this.numInvalidDeletesFieldSpecified;}
            set {}
        }

       
    
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer that this file does not interpret.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlaybackDebugInfo", "IndexingDataContract", 818824614);
        }
        
        /// <summary>
        /// Used for serialization.  Gets the field value as an object.
        /// </summary>
        /// <returns>Whether the field value is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the ID and then compares the full ID. For
            // example, 13252325 % 10 is 5, and within case 5 it fails the 12181885 test and
            // matches lastBackupTime. No field ID ends in 2, so remainder 2 falls straight to the
            // final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // List fields return their Specified flag only when the list is non-null.
                    if (fieldId == 11060410)
                    {
                        // A null list is never handed out. This keeps callers that iterate
                        // fieldValue from meeting null.
                        if (afileStatsMap != null) 
                        {
                            fieldValue = afileStatsMap;
                            return afileStatsMapFieldSpecified;
                        }
                        // A new empty list is created on each call and is not stored, so adding to
                        // it leaves afileStatsMap null. Returning false marks the field as absent
                        // even if a setter had assigned null.
                        fieldValue = new List<AFileStats>();
                        return false;
                    } 
                    if (fieldId == 1187300)
                    {
                        // The UInt64 is boxed into fieldValue. The return value is the flag and
                        // not the value, so an unset counter still yields 0 alongside false.
                        fieldValue = numAddCommandsReceived;
                        return numAddCommandsReceivedFieldSpecified;
                    } 
                    break;
                case 1:
                    if (fieldId == 3550271)
                    {
                        fieldValue = numInvalidMimeType;
                        return numInvalidMimeTypeFieldSpecified;
                    } 
                    break;
                case 3:
                    if (fieldId == 13555543)
                    {
                        fieldValue = numInvalidDeletes;
                        return numInvalidDeletesFieldSpecified;
                    } 
                    break;
                case 4:
                    if (fieldId == 12910804)
                    {
                        fieldValue = numFailedFiles;
                        return numFailedFilesFieldSpecified;
                    } 
                    break;
                case 5:
                    if (fieldId == 12181885)
                    {
                        fieldValue = numAddedFiles;
                        return numAddedFilesFieldSpecified;
                    } 
                    if (fieldId == 13252325)
                    {
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    } 
                    break;
                case 6:
                    if (fieldId == 15283246)
                    {
                        fieldValue = numCommands;
                        return numCommandsFieldSpecified;
                    } 
                    break;
                case 7:
                    if (fieldId == 2780747)
                    {
                        fieldValue = extentSize;
                        return extentSizeFieldSpecified;
                    } 
                    if (fieldId == 4318307)
                    {
                        // Same null handling as afileStatsMap: a null daysBasedStats yields a
                        // fresh empty BackupStats list and false.
                        if (daysBasedStats != null) 
                        {
                            fieldValue = daysBasedStats;
                            return daysBasedStatsFieldSpecified;
                        }
                        fieldValue = new List<BackupStats>();
                        return false;
                    } 
                    break;
                case 8:
                    if (fieldId == 9900178)
                    {
                        fieldValue = numDeletedFolders;
                        return numDeletedFoldersFieldSpecified;
                    } 
                    if (fieldId == 6465668)
                    {
                        fieldValue = numDeletedFiles;
                        return numDeletedFilesFieldSpecified;
                    } 
                    if (fieldId == 7211848)
                    {
                        fieldValue = numModifiedFiles;
                        return numModifiedFilesFieldSpecified;
                    } 
                    if (fieldId == 15211088)
                    {
                        fieldValue = numExtent;
                        return numExtentFieldSpecified;
                    } 
                    break;
                case 9:
                    if (fieldId == 5445859)
                    {
                        fieldValue = backupSize;
                        return backupSizeFieldSpecified;
                    } 
                    break;
            }
            // Reached for an ID that matches no field in its remainder group, and also for
            // negative IDs. C# remainders keep the sign, so -5 % 10 is -5 and hits no case.
            // fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Used for deserialization.  Sets the field value based on an object.
        /// </summary>
        /// <returns>None.</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so every successful call also raises that
            // field's Specified flag. The casts are unboxing conversions and need the exact boxed
            // type, for example a boxed UInt64 for numAddedFiles. A boxed Int32 or Int64 there
            // throws InvalidCastException, and a null scalar value throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11060410)
                    {
                        // A null fieldValue casts to a null list without error and still marks the
                        // field specified. A list of any other element type throws
                        // InvalidCastException.
                        afileStatsMap = (List<AFileStats>)fieldValue;
                        return;
                    } 
                    if (fieldId == 1187300)
                    {
                        // For example, passing (object)42UL stores 42 and sets
                        // numAddCommandsReceivedFieldSpecified to true, while passing (object)42L
                        // throws before anything is stored.
                        numAddCommandsReceived = (System.UInt64)fieldValue;
                        return;
                    } 
                    break;
                case 1:
                    if (fieldId == 3550271)
                    {
                        numInvalidMimeType = (System.UInt64)fieldValue;
                        return;
                    } 
                    break;
                case 3:
                    if (fieldId == 13555543)
                    {
                        numInvalidDeletes = (System.UInt64)fieldValue;
                        return;
                    } 
                    break;
                case 4:
                    if (fieldId == 12910804)
                    {
                        numFailedFiles = (System.UInt64)fieldValue;
                        return;
                    } 
                    break;
                case 5:
                    if (fieldId == 12181885)
                    {
                        numAddedFiles = (System.UInt64)fieldValue;
                        return;
                    } 
                    if (fieldId == 13252325)
                    {
                        // Expects a boxed System.Int64. The signed fields are extentSize,
                        // lastBackupTime, backupSize and numExtent.
                        lastBackupTime = (System.Int64)fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId == 15283246)
                    {
                        numCommands = (System.UInt64)fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 2780747)
                    {
                        extentSize = (System.Int64)fieldValue;
                        return;
                    } 
                    if (fieldId == 4318307)
                    {
                        // Takes the list reference as given, so later changes by the caller show
                        // up here.
                        daysBasedStats = (System.Collections.Generic.List<BackupStats>)fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if (fieldId == 9900178)
                    {
                        numDeletedFolders = (System.UInt64)fieldValue;
                        return;
                    } 
                    if (fieldId == 6465668)
                    {
                        numDeletedFiles = (System.UInt64)fieldValue;
                        return;
                    } 
                    if (fieldId == 7211848)
                    {
                        numModifiedFiles = (System.UInt64)fieldValue;
                        return;
                    } 
                    if (fieldId == 15211088)
                    {
                        numExtent = (System.Int64)fieldValue;
                        return;
                    } 
                    break;
                case 9:
                    if (fieldId == 5445859)
                    {
                        backupSize = (System.Int64)fieldValue;
                        return;
                    } 
                    // An unknown ID, a remainder with no fields such as 2, or a negative ID
                    // returns without error and leaves every field and flag unchanged.
                    break;
            }
        }
        
        /// <summary>
        /// Used for lists.  Constuctor for element type.
        /// </summary>
        /// <returns>New element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have an element type. Each call returns a new, unpopulated
            // instance that the caller fills and adds to the list; this method does not add it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11060410)
                    {
                        // A new AFileStats for afileStatsMap, matching the element type that the
                        // property's ListAttribute names.
                        return new AFileStats();
                    }
                    // The other case-0 field, numAddCommandsReceived, is a scalar and has no
                    // element type.
                    return null;
                case 7:
                    if (fieldId == 4318307)
                    {
                        // A new BackupStats for daysBasedStats.
                        return new BackupStats();
                    }
                    return null;
                // Every scalar field, unknown ID and negative ID ends here with null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given the name of a field, return its field ID.  Otherwise, return 0.
        /// </summary>
        /// <returns>Field ID.</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Matches names exactly and with case sensitivity, using the property names as
            // written, so "ExtentSize" gives 0. Each returned ID must equal the one used in the
            // other switches for that name.
            switch (fieldName)
            {
                case "extentSize":
                    return 2780747;
                case "daysBasedStats":
                    return 4318307;
                case "numAddedFiles":
                    return 12181885;
                case "numDeletedFolders":
                    return 9900178;
                case "numDeletedFiles":
                    return 6465668;
                case "numModifiedFiles":
                    return 7211848;
                case "numCommands":
                    return 15283246;
                case "numInvalidMimeType":
                    return 3550271;
                case "lastBackupTime":
                    return 13252325;
                case "backupSize":
                    return 5445859;
                case "numFailedFiles":
                    return 12910804;
                case "afileStatsMap":
                    return 11060410;
                case "numAddCommandsReceived":
                    return 1187300;
                case "numExtent":
                    return 15211088;
                case "numInvalidDeletes":
                    return 13555543;
            }
            // Unknown names map to 0. Passed on to the ID-based methods, 0 falls into case 0 but
            // equals neither 11060410 nor 1187300, so they report unset or return null.
            return 0;
        }

        /// <summary>
        /// Given the ID of a field, return the field definition.  Otherwise, return null.
        /// </summary>
        /// <returns>Field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef from the field name, its PrimitiveType, its ID and two
            // flags. The fourth argument is true only for the two list fields, and the fifth is
            // false for every field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11060410)
                    {
                        // List fields are typed as PrimitiveType.OBJECT, and their items come from
                        // getElementInstance.
                        return new Fdef("afileStatsMap", PrimitiveType.OBJECT, 11060410, true, false);
                    }
                    if (fieldId == 1187300)
                    {
                        // UINT64 here has to match the System.UInt64 cast in setFieldValue for the
                        // same ID.
                        return new Fdef("numAddCommandsReceived", PrimitiveType.UINT64, 1187300, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3550271)
                    {
                        return new Fdef("numInvalidMimeType", PrimitiveType.UINT64, 3550271, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13555543)
                    {
                        return new Fdef("numInvalidDeletes", PrimitiveType.UINT64, 13555543, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12910804)
                    {
                        return new Fdef("numFailedFiles", PrimitiveType.UINT64, 12910804, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12181885)
                    {
                        return new Fdef("numAddedFiles", PrimitiveType.UINT64, 12181885, false, false);
                    }
                    if (fieldId == 13252325)
                    {
                        // The four signed fields are declared INT64, matching their System.Int64
                        // properties.
                        return new Fdef("lastBackupTime", PrimitiveType.INT64, 13252325, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15283246)
                    {
                        return new Fdef("numCommands", PrimitiveType.UINT64, 15283246, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2780747)
                    {
                        return new Fdef("extentSize", PrimitiveType.INT64, 2780747, false, false);
                    }
                    if (fieldId == 4318307)
                    {
                        return new Fdef("daysBasedStats", PrimitiveType.OBJECT, 4318307, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9900178)
                    {
                        return new Fdef("numDeletedFolders", PrimitiveType.UINT64, 9900178, false, false);
                    }
                    if (fieldId == 6465668)
                    {
                        return new Fdef("numDeletedFiles", PrimitiveType.UINT64, 6465668, false, false);
                    }
                    if (fieldId == 7211848)
                    {
                        return new Fdef("numModifiedFiles", PrimitiveType.UINT64, 7211848, false, false);
                    }
                    if (fieldId == 15211088)
                    {
                        return new Fdef("numExtent", PrimitiveType.INT64, 15211088, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5445859)
                    {
                        return new Fdef("backupSize", PrimitiveType.INT64, 5445859, false, false);
                    }
                    return null;
            }
            // Reached only for remainders with no case, such as 2 or any negative remainder. The
            // matched cases return null on their own when no ID fits.
            return null;
        }

        /// <summary>
        /// Return a list of all field definitions.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of fifteen definitions on each call: the thirteen scalars in
            // property declaration order, then daysBasedStats and afileStatsMap last. Every Fdef
            // here must stay equal to what getFieldDef returns for the same ID.
            return new List<Fdef> {new Fdef("extentSize", PrimitiveType.INT64, 2780747, false, false), new Fdef("numAddedFiles", PrimitiveType.UINT64, 12181885, false, false), new Fdef("numDeletedFolders", PrimitiveType.UINT64, 9900178, false, false), new Fdef("numDeletedFiles", PrimitiveType.UINT64, 6465668, false, false), new Fdef("numModifiedFiles", PrimitiveType.UINT64, 7211848, false, false), new Fdef("numCommands", PrimitiveType.UINT64, 15283246, false, false), new Fdef("numInvalidMimeType", PrimitiveType.UINT64, 3550271, false, false), new Fdef("lastBackupTime", PrimitiveType.INT64, 13252325, false, false), new Fdef("backupSize", PrimitiveType.INT64, 5445859, false, false), new Fdef("numFailedFiles", PrimitiveType.UINT64, 12910804, false, false), new Fdef("numAddCommandsReceived", PrimitiveType.UINT64, 1187300, false, false), new Fdef("numExtent", PrimitiveType.INT64, 15211088, false, false), new Fdef("numInvalidDeletes", PrimitiveType.UINT64, 13555543, false, false), new Fdef("daysBasedStats", PrimitiveType.OBJECT, 4318307, true, false), new Fdef("afileStatsMap", PrimitiveType.OBJECT, 11060410, true, false) };
        }

        /// <summary>
        /// Return the Attribute object for a given field.
        /// </summary>
        /// <returns>Attribtue object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as new instances, the attributes declared on each property. Scalar fields
            // answer only XmlAttributeAttribute and IMWSDataMemberAttribute, and list fields
            // answer XmlElementAttribute, ListAttribute and IMWSDataMemberAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11060410)
                    {
                        switch (attributeName)
                        {
                            // Same element name and unqualified form as the XmlElement attribute
                            // on the afileStatsMap property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("afileStatsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name passed here differs in namespace prefix from the one
                            // in the ListAttribute on the afileStatsMap property, so callers get
                            // different strings depending on whether they read it here or by
                            // reflection.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.AFileStats");
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    // If the afileStatsMap branch found no matching attribute kind, control falls
                    // through to this test. It fails because the ID is already known to differ, so
                    // the code reaches break and returns null.
                    if (fieldId == 1187300)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    // Breaking out, instead of returning, sends all unmatched attribute kinds for
                    // remainder 0 to the shared return null.
                    break;
                case 1:
                    if (fieldId == 3550271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13555543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12910804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12181885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15283246)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2780747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4318307)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement attribute on daysBasedStats: one unqualified
                            // daysBasedStats element per item.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("daysBasedStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // As with afileStatsMap, the prefix of this type name differs from the
                            // one on the property's own ListAttribute.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupStats");
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9900178)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6465668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7211848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15211088)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5445859)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned when the ID matches no field or the field does not carry the requested
            // attribute kind, for example ListAttribute on a scalar counter.
            return null;
        }
        
        /// <summary>
        /// Return the Attribute object for this class.
        /// </summary>
        /// <returns>Attribtue object.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three attribute kinds with new instances. The XmlRoot value mirrors the
            // class declaration, and IMWSDataContractAttribute is answered with
            // XmlManagedMsg.IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Element name, empty namespace and IsNullable false are copied from the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlaybackDebugInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                }
            // Any other AttributeEnum value, such as XmlAttributeAttribute, has no class-level
            // meaning here and yields null.
            return null;
        }
    }
}

/*
 * Defines a serializable message that holds fourteen optional values: long and int numbers,
 * strings for a media agent name and for source and destination paths, and a list of
 * FileSystemLiveSyncShadowInfo entries. Each value is paired with a flag that records whether it
 * has been assigned. Values arrive either through the typed properties or through the base-class
 * hooks. With the hooks, a caller turns a name into a numeric field ID with getNameToFieldId and
 * then reads or writes by that ID with getFieldValue and setFieldValue. Both paths write through
 * the property setters, so the flag rises with each write. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes as metadata, and
 * getElementInstance builds new elements for the shadows list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The class-level attributes here and the ones built by getClassAttribute describe the same
    /// thing. If the root element name or a flag changes in one place, the other has to change with
    /// it, or the two views of the class will disagree.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [XmlRoot("Ida_FileSystemLiveSyncInfo", Namespace="", IsNullable=false)]
    public class FileSystemLiveSyncInfo : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by a public bool that records whether it was assigned. A C#
        /// bool starts as false, so a fresh object reports every field as unset.
        /// </summary>
        private long commcellIDField;
        /// <summary>
        /// These flags are public fields, so outside code can raise or clear them directly without
        /// touching the value. Whatever they hold is what getFieldValue returns as its result.
        /// </summary>
        public bool commcellIDFieldSpecified;
        private long backupJobIDField;
        public bool backupJobIDFieldSpecified;
        private string reservedString1Field;
        public bool reservedString1FieldSpecified;
        private long replicationIDField;
        public bool replicationIDFieldSpecified;
        private long fullSyncJobIDField;
        public bool fullSyncJobIDFieldSpecified;
        /// <summary>
        /// This is the only backing field and property pair whose name starts with a capital
        /// letter. The same spelling is used as the XML attribute name and in the name-to-ID map,
        /// so a rename must be made in all of them.
        /// </summary>
        private long SyncRefTimeField;
        public bool SyncRefTimeFieldSpecified;
        private string mediaagentNameField;
        public bool mediaagentNameFieldSpecified;
        private string destPathField;
        public bool destPathFieldSpecified;
        /// <summary>
        /// The list starts as null, and no member shown here creates one. It stays null until a
        /// caller or a deserializer assigns a list.
        /// </summary>
        private List<FileSystemLiveSyncShadowInfo> shadowsField;
        public bool shadowsFieldSpecified;
        private long applicationIDField;
        public bool applicationIDFieldSpecified;
        private int reservedInt1Field;
        public bool reservedInt1FieldSpecified;
        private long previousSyncJobIDField;
        public bool previousSyncJobIDFieldSpecified;
        private long previousSyncRefTimeField;
        public bool previousSyncRefTimeFieldSpecified;
        private string sourcePathField;
        public bool sourcePathFieldSpecified;


        /// <summary>
        /// The setter raises the flag on any value, including 0. So a commcellID of 0 that was set
        /// can be told apart from one never set only through iscommcellIDSet, not through the
        /// value.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long commcellID
        {
            get
            {
                return this.commcellIDField;
            }
            set
            {
                // No range or sign check is made. Any long is stored as given, and then the flag
                // is raised.
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The setter body is empty, so assigning to this property has
        /// no effect. The flag changes only through the value setter or by writing the public
        /// field.
        /// </summary>
        public bool iscommcellIDSet
        {
            get
            {
                return this.commcellIDFieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// This follows the same pattern as commcellID: a long XML attribute whose setter raises
         /// backupJobIDFieldSpecified on every assignment.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long backupJobID
        {
            get
            {
                return this.backupJobIDField;
            }
            set
            {
                this.backupJobIDField = value;
                this.backupJobIDFieldSpecified = true;
            }
        }
        public bool isbackupJobIDSet
        {
            get
            {
                return this.backupJobIDFieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// Assigning null still raises the flag. getFieldValue then returns true with a null
         /// fieldValue, so callers must handle a set-but-null string.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string reservedString1
        {
            get
            {
                return this.reservedString1Field;
            }
            set
            {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        public bool isreservedString1Set
        {
            get
            {
                return this.reservedString1FieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// This is a long attribute. Like the others, a default of 0 is only distinguishable from
         /// an explicit 0 through isreplicationIDSet.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long replicationID
        {
            get
            {
                return this.replicationIDField;
            }
            set
            {
                this.replicationIDField = value;
                this.replicationIDFieldSpecified = true;
            }
        }
        public bool isreplicationIDSet
        {
            get
            {
                return this.replicationIDFieldSpecified;
            }
            set
            { }
        }

         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long fullSyncJobID
        {
            get
            {
                return this.fullSyncJobIDField;
            }
            set
            {
                this.fullSyncJobIDField = value;
                this.fullSyncJobIDFieldSpecified = true;
            }
        }
        public bool isfullSyncJobIDSet
        {
            get
            {
                return this.fullSyncJobIDFieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// SyncRefTime is stored as a raw long. No conversion or validation happens here; the
         /// number is passed through exactly as assigned.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long SyncRefTime
        {
            get
            {
                return this.SyncRefTimeField;
            }
            set
            {
                this.SyncRefTimeField = value;
                this.SyncRefTimeFieldSpecified = true;
            }
        }
        public bool isSyncRefTimeSet
        {
            get
            {
                return this.SyncRefTimeFieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// This is a string attribute with the same null behaviour as reservedString1: a null
         /// assignment counts as set.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string mediaagentName
        {
            get
            {
                return this.mediaagentNameField;
            }
            set
            {
                this.mediaagentNameField = value;
                this.mediaagentNameFieldSpecified = true;
            }
        }
        public bool ismediaagentNameSet
        {
            get
            {
                return this.mediaagentNameFieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// destPath is stored verbatim. No path normalisation or existence check is done by this
         /// class.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// shadows is serialized as repeated child elements rather than an attribute, because it is
        /// a list. This property and the XmlElement built for ID 6990675 in getFieldAttribute carry
        /// the same name and form.
        /// </summary>
        [XmlElement("shadows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.FileSystemLiveSyncShadowInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<FileSystemLiveSyncShadowInfo> shadows
        {
            get
            {
                return this.shadowsField;
            }
            // The list reference is stored as is, not copied. Later changes the caller makes to
            // that list are visible through this object. Assigning null also raises the flag.
            set
            {
                this.shadowsField = value;
                this.shadowsFieldSpecified = true;
            }
        }
        public bool isshadowsSet
        {
            get
            {
                return this.shadowsFieldSpecified;
            }
            set
            { }
        }

         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long applicationID
        {
            get
            {
                return this.applicationIDField;
            }
            set
            {
                this.applicationIDField = value;
                this.applicationIDFieldSpecified = true;
            }
        }
        public bool isapplicationIDSet
        {
            get
            {
                return this.applicationIDFieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// reservedInt1 is the only 32-bit integer field. Its Fdef uses ePvInt rather than
         /// ePvInt64, and setFieldValue must receive a boxed int for it.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set
        {
            get
            {
                return this.reservedInt1FieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// This is a long attribute whose flag works the same way as the other scalar fields.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long previousSyncJobID
        {
            get
            {
                return this.previousSyncJobIDField;
            }
            set
            {
                this.previousSyncJobIDField = value;
                this.previousSyncJobIDFieldSpecified = true;
            }
        }
        public bool ispreviousSyncJobIDSet
        {
            get
            {
                return this.previousSyncJobIDFieldSpecified;
            }
            set
            { }
        }

         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long previousSyncRefTime
        {
            get
            {
                return this.previousSyncRefTimeField;
            }
            set
            {
                this.previousSyncRefTimeField = value;
                this.previousSyncRefTimeFieldSpecified = true;
            }
        }
        public bool ispreviousSyncRefTimeSet
        {
            get
            {
                return this.previousSyncRefTimeFieldSpecified;
            }
            set
            { }
        }

         /// <summary>
         /// sourcePath is a string attribute. Its field ID ends in 0, so every ID-based lookup
         /// reaches it through the first case of each switch.
         /// </summary>
         [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// numeric type ID. Callers that compare results must compare contents, not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FileSystemLiveSyncInfo", "CalviTec", 371393920 ); // CalviTec.FileSystemLiveSyncInfo
        }
        /// <summary>
        /// The method writes the current value into fieldValue and returns the matching flag. A
        /// false return can still come with fieldValue overwritten, for example 0 for an unset
        /// long, so callers must trust the return value, not fieldValue. For an unknown ID,
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
                // The last decimal digit of the ID picks a bucket, and an equality test inside the
                // bucket finds the field. For example, 9483751 % 10 is 1, so case 1 matches
                // destPath. In C#, a negative ID gives a negative remainder and falls to default.
                switch( fieldId % 10)
                {
                   case 0:
                        // The exact comparison is still needed because an unrelated ID can share
                        // the same last digit. An ID of 0, which getNameToFieldId returns for
                        // unknown names, lands here and fails this test.
                        if( fieldId == 12499680)
                        {
                            fieldValue = sourcePath; //getfield
                            return this.sourcePathFieldSpecified;
                        }
                        return false;
                   case 1:
                        if( fieldId == 9483751)
                        {
                            fieldValue = destPath; //getfield
                            return this.destPathFieldSpecified;
                        }
                        return false;
                   case 2:
                        if( fieldId == 12539852)
                        {
                            fieldValue = mediaagentName; //getfield
                            return this.mediaagentNameFieldSpecified;
                        }
                        return false;
                   case 3:
                        if( fieldId == 11270153)
                        {
                            // The long is boxed as Int64. setFieldValue unboxes with (Int64), so a
                            // value read here can be written back unchanged.
                            fieldValue = commcellID; //getfield
                            return this.commcellIDFieldSpecified;
                        }
                        return false;
                   // None of the fourteen field IDs ends in 4, so this bucket always reports the
                   // field as missing.
                   case 4:
                        return false;
                   case 5:
                        // Three IDs end in 5: SyncRefTime, shadows and applicationID. They are
                        // told apart by the else-if chain.
                        if( fieldId == 3542725)
                        {
                            fieldValue = SyncRefTime; //getfield
                            return this.SyncRefTimeFieldSpecified;
                        }
                        else if( fieldId == 6990675)
                        {
                            // A null list yields a new empty list and false, whatever the flag
                            // says. A caller that ignores the return value still gets a non-null
                            // list. That list is not stored in shadowsField, so adding to it does
                            // not change this object.
                            if (shadows == null)
                            {
                                fieldValue = new List<FileSystemLiveSyncShadowInfo>(); //getfield
                                return false;
                            }
                            fieldValue = shadows; //getfield
                            return this.shadowsFieldSpecified;
                        }
                        else if( fieldId == 12057195)
                        {
                            fieldValue = applicationID; //getfield
                            return this.applicationIDFieldSpecified;
                        }
                        return false;
                   case 6:
                        // reservedString1, previousSyncJobID and previousSyncRefTime all end in 6
                        // and share this bucket.
                        if( fieldId == 14569976)
                        {
                            fieldValue = reservedString1; //getfield
                            return this.reservedString1FieldSpecified;
                        }
                        else if( fieldId == 1823366)
                        {
                            fieldValue = previousSyncJobID; //getfield
                            return this.previousSyncJobIDFieldSpecified;
                        }
                        else if( fieldId == 13673326)
                        {
                            fieldValue = previousSyncRefTime; //getfield
                            return this.previousSyncRefTimeFieldSpecified;
                        }
                        return false;
                   // No field ID ends in 7, so this bucket has nothing to match.
                   case 7:
                        return false;
                   case 8:
                        // backupJobID, fullSyncJobID and reservedInt1 all end in 8. reservedInt1
                        // is boxed as an int, unlike the two longs.
                        if( fieldId == 9669878)
                        {
                            fieldValue = backupJobID; //getfield
                            return this.backupJobIDFieldSpecified;
                        }
                        else if( fieldId == 10384878)
                        {
                            fieldValue = fullSyncJobID; //getfield
                            return this.fullSyncJobIDFieldSpecified;
                        }
                        else if( fieldId == 11964778)
                        {
                            fieldValue = reservedInt1; //getfield
                            return this.reservedInt1FieldSpecified;
                        }
                        return false;
                   case 9:
                        if( fieldId == 13192679)
                        {
                            fieldValue = replicationID; //getfield
                            return this.replicationIDFieldSpecified;
                        }
                        return false;
                   default:
                        return false;
            }
        }
        /// <summary>
        /// Each write goes through the property setter, so the matching flag is raised. An unknown
        /// ID is ignored silently: it falls out of the switch and the object is unchanged. Buckets
        /// 4 and 7 have no case here and reach default.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
                switch( fieldId % 10)
                {
                   case 0:
                        if( fieldId == 12499680)
                        {
                            // A string field takes null or a string. Null is stored and still
                            // marks the field as set. Any other type throws InvalidCastException.
                            this.sourcePath = (string)fieldValue;
                            return;
                        }
                        break;
                   case 1:
                        if( fieldId == 9483751)
                        {
                            this.destPath = (string)fieldValue;
                            return;
                        }
                        break;
                   case 2:
                        if( fieldId == 12539852)
                        {
                            this.mediaagentName = (string)fieldValue;
                            return;
                        }
                        break;
                   case 3:
                        if( fieldId == 11270153)
                        {
                            // Unboxing needs a boxed long. A boxed int such as 5 throws
                            // InvalidCastException even though the value fits, and a null
                            // fieldValue throws NullReferenceException.
                            this.commcellID = (Int64)fieldValue;
                            return;
                        }
                        break;
                   case 5:
                        if( fieldId == 3542725)
                        {
                            this.SyncRefTime = (Int64)fieldValue;
                            return;
                        }
                        else if( fieldId == 6990675)
                        {
                            // The cast keeps the caller's list reference, so the list is shared
                            // rather than copied. A null fieldValue stores null and raises the
                            // flag.
                            this.shadows = (List<FileSystemLiveSyncShadowInfo>)fieldValue;
                            return;
                        }
                        else if( fieldId == 12057195)
                        {
                            this.applicationID = (Int64)fieldValue;
                            return;
                        }
                        break;
                   case 6:
                        if( fieldId == 14569976)
                        {
                            this.reservedString1 = (string)fieldValue;
                            return;
                        }
                        else if( fieldId == 1823366)
                        {
                            this.previousSyncJobID = (Int64)fieldValue;
                            return;
                        }
                        else if( fieldId == 13673326)
                        {
                            this.previousSyncRefTime = (Int64)fieldValue;
                            return;
                        }
                        break;
                   case 8:
                        if( fieldId == 9669878)
                        {
                            this.backupJobID = (Int64)fieldValue;
                            return;
                        }
                        else if( fieldId == 10384878)
                        {
                            this.fullSyncJobID = (Int64)fieldValue;
                            return;
                        }
                        else if( fieldId == 11964778)
                        {
                            // This is the only cast to int. A boxed long here throws
                            // InvalidCastException, which matches the ePvInt type in this field's
                            // Fdef.
                            this.reservedInt1 = (int)fieldValue;
                            return;
                        }
                        break;
                   case 9:
                        if( fieldId == 13192679)
                        {
                            this.replicationID = (Int64)fieldValue;
                            return;
                        }
                        break;
                   default:
                        break;
            }
        }
        /// <summary>
        /// Only the shadows ID yields an object: a new, empty FileSystemLiveSyncShadowInfo. The
        /// caller must add it to the list itself. Any other ID, including scalar fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
                switch( fieldId % 10)
                {
                   case 5:
                        if( fieldId == 6990675)
                        {
                            return new FileSystemLiveSyncShadowInfo();
                        }
                        break;
                   default:
                        break;
                }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so a name like synccRefTime or syncRefTime
        /// returns 0. A null name also reaches default in a C# string switch. When 0 is passed on,
        /// getFieldValue returns false and getFieldDef returns null, because 0 % 10 is 0 but 0 does
        /// not equal 12499680.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
                switch( fieldName)
                {
                   case "commcellID": return 11270153;
                   case "backupJobID": return 9669878;
                   case "reservedString1": return 14569976;
                   case "replicationID": return 13192679;
                   case "fullSyncJobID": return 10384878;
                   case "SyncRefTime": return 3542725;
                   case "mediaagentName": return 12539852;
                   case "destPath": return 9483751;
                   case "shadows": return 6990675;
                   case "applicationID": return 12057195;
                   case "reservedInt1": return 11964778;
                   case "previousSyncJobID": return 1823366;
                   case "previousSyncRefTime": return 13673326;
                   case "sourcePath": return 12499680;
                   default: return 0;
            }
        }
        /// <summary>
        /// The dispatch works the same way as getFieldValue and returns a new Fdef for a known ID
        /// or null otherwise. Strings map to ePvString, longs to ePvInt64, reservedInt1 to ePvInt
        /// and shadows to eObjectList. shadows is the only Fdef whose first bool argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
                switch( fieldId % 10)
                {
                   case 0:
                        if( fieldId == 12499680)
                        {
                            return new XmlManagedMsg.Fdef( "sourcePath", XmlManagedMsg.PrimitiveType.ePvString, 12499680, false, false); // CalviTec.FileSystemLiveSyncInfo.sourcePath
                        }
                        break;
                   case 1:
                        if( fieldId == 9483751)
                        {
                            return new XmlManagedMsg.Fdef( "destPath", XmlManagedMsg.PrimitiveType.ePvString, 9483751, false, false); // CalviTec.FileSystemLiveSyncInfo.destPath
                        }
                        break;
                   case 2:
                        if( fieldId == 12539852)
                        {
                            return new XmlManagedMsg.Fdef( "mediaagentName", XmlManagedMsg.PrimitiveType.ePvString, 12539852, false, false); // CalviTec.FileSystemLiveSyncInfo.mediaagentName
                        }
                        break;
                   case 3:
                        if( fieldId == 11270153)
                        {
                            return new XmlManagedMsg.Fdef( "commcellID", XmlManagedMsg.PrimitiveType.ePvInt64, 11270153, false, false); // CalviTec.FileSystemLiveSyncInfo.commcellID
                        }
                        break;
                   case 4:
                        break;
                   case 5:
                        if( fieldId == 3542725)
                        {
                            return new XmlManagedMsg.Fdef( "SyncRefTime", XmlManagedMsg.PrimitiveType.ePvInt64, 3542725, false, false); // CalviTec.FileSystemLiveSyncInfo.SyncRefTime
                        }
                        else if( fieldId == 6990675)
                        {
                            return new XmlManagedMsg.Fdef( "shadows", XmlManagedMsg.PrimitiveType.eObjectList, 6990675, true, false); // CalviTec.FileSystemLiveSyncInfo.shadows
                        }
                        else if( fieldId == 12057195)
                        {
                            return new XmlManagedMsg.Fdef( "applicationID", XmlManagedMsg.PrimitiveType.ePvInt64, 12057195, false, false); // CalviTec.FileSystemLiveSyncInfo.applicationID
                        }
                        break;
                   case 6:
                        if( fieldId == 14569976)
                        {
                            return new XmlManagedMsg.Fdef( "reservedString1", XmlManagedMsg.PrimitiveType.ePvString, 14569976, false, false); // CalviTec.FileSystemLiveSyncInfo.reservedString1
                        }
                        else if( fieldId == 1823366)
                        {
                            return new XmlManagedMsg.Fdef( "previousSyncJobID", XmlManagedMsg.PrimitiveType.ePvInt64, 1823366, false, false); // CalviTec.FileSystemLiveSyncInfo.previousSyncJobID
                        }
                        else if( fieldId == 13673326)
                        {
                            return new XmlManagedMsg.Fdef( "previousSyncRefTime", XmlManagedMsg.PrimitiveType.ePvInt64, 13673326, false, false); // CalviTec.FileSystemLiveSyncInfo.previousSyncRefTime
                        }
                        break;
                   case 7:
                        break;
                   case 8:
                        if( fieldId == 9669878)
                        {
                            return new XmlManagedMsg.Fdef( "backupJobID", XmlManagedMsg.PrimitiveType.ePvInt64, 9669878, false, false); // CalviTec.FileSystemLiveSyncInfo.backupJobID
                        }
                        else if( fieldId == 10384878)
                        {
                            return new XmlManagedMsg.Fdef( "fullSyncJobID", XmlManagedMsg.PrimitiveType.ePvInt64, 10384878, false, false); // CalviTec.FileSystemLiveSyncInfo.fullSyncJobID
                        }
                        else if( fieldId == 11964778)
                        {
                            return new XmlManagedMsg.Fdef( "reservedInt1", XmlManagedMsg.PrimitiveType.ePvInt, 11964778, false, false); // CalviTec.FileSystemLiveSyncInfo.reservedInt1
                        }
                        break;
                   case 9:
                        if( fieldId == 13192679)
                        {
                            return new XmlManagedMsg.Fdef( "replicationID", XmlManagedMsg.PrimitiveType.ePvInt64, 13192679, false, false); // CalviTec.FileSystemLiveSyncInfo.replicationID
                        }
                        break;
                   default:
                        break;
                }
            return null;
        }
        /// <summary>
        /// The list holds one Fdef for each of the fourteen fields, with the same arguments
        /// getFieldDef uses. They are in declaration order except that shadows comes last. A new
        /// list is built on every call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
               new XmlManagedMsg.Fdef( "commcellID", XmlManagedMsg.PrimitiveType.ePvInt64, 11270153, false, false), // CalviTec.FileSystemLiveSyncInfo.commcellID
               new XmlManagedMsg.Fdef( "backupJobID", XmlManagedMsg.PrimitiveType.ePvInt64, 9669878, false, false), // CalviTec.FileSystemLiveSyncInfo.backupJobID
               new XmlManagedMsg.Fdef( "reservedString1", XmlManagedMsg.PrimitiveType.ePvString, 14569976, false, false), // CalviTec.FileSystemLiveSyncInfo.reservedString1
               new XmlManagedMsg.Fdef( "replicationID", XmlManagedMsg.PrimitiveType.ePvInt64, 13192679, false, false), // CalviTec.FileSystemLiveSyncInfo.replicationID
               new XmlManagedMsg.Fdef( "fullSyncJobID", XmlManagedMsg.PrimitiveType.ePvInt64, 10384878, false, false), // CalviTec.FileSystemLiveSyncInfo.fullSyncJobID
               new XmlManagedMsg.Fdef( "SyncRefTime", XmlManagedMsg.PrimitiveType.ePvInt64, 3542725, false, false), // CalviTec.FileSystemLiveSyncInfo.SyncRefTime
               new XmlManagedMsg.Fdef( "mediaagentName", XmlManagedMsg.PrimitiveType.ePvString, 12539852, false, false), // CalviTec.FileSystemLiveSyncInfo.mediaagentName
               new XmlManagedMsg.Fdef( "destPath", XmlManagedMsg.PrimitiveType.ePvString, 9483751, false, false), // CalviTec.FileSystemLiveSyncInfo.destPath
               new XmlManagedMsg.Fdef( "applicationID", XmlManagedMsg.PrimitiveType.ePvInt64, 12057195, false, false), // CalviTec.FileSystemLiveSyncInfo.applicationID
               new XmlManagedMsg.Fdef( "reservedInt1", XmlManagedMsg.PrimitiveType.ePvInt, 11964778, false, false), // CalviTec.FileSystemLiveSyncInfo.reservedInt1
               new XmlManagedMsg.Fdef( "previousSyncJobID", XmlManagedMsg.PrimitiveType.ePvInt64, 1823366, false, false), // CalviTec.FileSystemLiveSyncInfo.previousSyncJobID
               new XmlManagedMsg.Fdef( "previousSyncRefTime", XmlManagedMsg.PrimitiveType.ePvInt64, 13673326, false, false), // CalviTec.FileSystemLiveSyncInfo.previousSyncRefTime
               new XmlManagedMsg.Fdef( "sourcePath", XmlManagedMsg.PrimitiveType.ePvString, 12499680, false, false), // CalviTec.FileSystemLiveSyncInfo.sourcePath
               new XmlManagedMsg.Fdef( "shadows", XmlManagedMsg.PrimitiveType.eObjectList, 6990675, true, false), // CalviTec.FileSystemLiveSyncInfo.shadows
            };
        }
        /// <summary>
        /// This answers, per field, with attributes matching those on its property. Scalar fields
        /// answer only XmlAttribute and DataMember. shadows answers XmlElement, List and
        /// DataMember. Any other attribute kind or unknown ID returns null. DataMember is answered
        /// with IMWSDataMember rather than the System.Runtime type on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( fieldId % 10)
                {
                   case 0:
                        if( fieldId == 12499680)
                        {
                            // A new attribute object is built on each request. No instance is
                            // cached or shared between calls.
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   case 1:
                        if( fieldId == 9483751)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   case 2:
                        if( fieldId == 12539852)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   case 3:
                        if( fieldId == 11270153)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   case 5:
                        if( fieldId == 3542725)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        else if( fieldId == 6990675)
                        {
                            switch( attributeName)
                            {
                               // Form Unqualified matches the XmlElement on the shadows property,
                               // so the child elements carry no namespace prefix.
                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("shadows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute( "IdaMsg.FileSystemLiveSyncShadowInfo");
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        else if( fieldId == 12057195)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   case 6:
                        if( fieldId == 14569976)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        else if( fieldId == 1823366)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        else if( fieldId == 13673326)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   case 8:
                        if( fieldId == 9669878)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        else if( fieldId == 10384878)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        else if( fieldId == 11964778)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   case 9:
                        if( fieldId == 13192679)
                        {
                            switch( attributeName)
                            {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                            }
                        }
                        break;
                   default:
                        break;
                }
            return null;
        }
        /// <summary>
        /// Each request maps to the class's declared attributes: Serializable, the XmlRoot with its
        /// element name and IsNullable false, and IMWSDataContract for DataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncInfo") { Namespace = "", IsNullable = false };
               case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
               default: return null;
            }
        }
    }
}

/*
 * Defines a flat message of fourteen scalar statistics. Each value sits in a private field beside
 * a public flag that records whether it has been assigned. Callers can use the typed properties,
 * whose setters raise the flag, or the CSMessageBase overrides, which address a field by a numeric
 * id. getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe each id's
 * name and primitive type, and getFieldValue and setFieldValue read and write through the same
 * properties, so both paths share one set of flags. Every id-based method switches first on
 * fieldId % 10 and then on the exact id, so all of them must put each field in the same bucket.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The root element name and settings here are rebuilt by getClassAttribute, so a change to
    /// either place must be made in both for the two to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_IndexPlaybackStats", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class IndexPlaybackStats : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public bool that starts false and becomes true only
        /// when the matching property setter runs. The pair lets a caller tell a default such as 0
        /// or null apart from a value that was actually assigned.
        /// </summary>
        private string backupSetGuidField;
        /// <summary>
        /// The flag is a public field, so outside code can clear it directly. Clearing it leaves
        /// the stored value in place, while getFieldValue and isbackupSetGuidSet then report the
        /// field as unset.
        /// </summary>
        public bool backupSetGuidFieldSpecified;
        /// <summary>
        /// playbackTimeSecs is the only float in the class. setFieldValue unboxes it with a float
        /// cast, so a boxed double passed there throws InvalidCastException.
        /// </summary>
        private float playbackTimeSecsField;
        public bool playbackTimeSecsFieldSpecified;
        /// <summary>
        /// modifiedFiles, deletedFolders, deletedFiles and addedFiles are ints. The rest are longs,
        /// apart from this float and the three strings, and the casts in setFieldValue must match
        /// these types exactly.
        /// </summary>
        private int modifiedFilesField;
        public bool modifiedFilesFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// The long fields take an unboxing cast of (long). Passing a boxed int such as 5 instead
        /// of 5L to setFieldValue therefore throws, even though the value would fit.
        /// </summary>
        private long mimeClassCountField;
        public bool mimeClassCountFieldSpecified;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified;
        private int deletedFoldersField;
        public bool deletedFoldersFieldSpecified;
        /// <summary>
        /// jobId shares bucket 2 with two int fields (633272 % 10 = 2), so the casts inside that
        /// one inner switch differ by field.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private int deletedFilesField;
        public bool deletedFilesFieldSpecified;
        private long applicationSizeField;
        public bool applicationSizeFieldSpecified;
        private string databaseGuidField;
        public bool databaseGuidFieldSpecified;
        private int addedFilesField;
        public bool addedFilesFieldSpecified;
        private long itemsIndexedField;
        public bool itemsIndexedFieldSpecified;
        private long objectsCountField;
        public bool objectsCountFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element. DataMember includes
        /// the property when the DataContract serializer is used, and the private field and flag
        /// are left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Any assignment marks the field set, including null for a string or 0 for a number.
            // No member of this class clears the flag afterwards.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned. The only ways to
        /// change the answer are the backupSetGuid setter or the public flag field.
        /// </summary>
        public bool isbackupSetGuidSet { get { return backupSetGuidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float playbackTimeSecs {
            get {
                return this.playbackTimeSecsField;
            }
            // The value is stored as given, with no range check, so negative numbers or NaN are
            // kept and still mark the field set.
            set {
                this.playbackTimeSecsField = value;
                this.playbackTimeSecsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, this mirrors the flag and cannot be used to
        /// mark the field as set or unset.
        /// </summary>
        public bool isplaybackTimeSecsSet { get { return playbackTimeSecsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int modifiedFiles {
            get {
                return this.modifiedFilesField;
            }
            set {
                // Reached by id 7019822, which falls in bucket 2 of the id-based methods.
                this.modifiedFilesField = value;
                this.modifiedFilesFieldSpecified = true;
            }
        }

        public bool ismodifiedFilesSet { get { return modifiedFilesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // A null or empty string is stored as is and still raises the flag, so
                // getFieldValue then returns true together with a null value.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long mimeClassCount {
            get {
                return this.mimeClassCountField;
            }
            set {
                // Reached by id 143819 (143819 % 10 = 9), the only long in bucket 9.
                this.mimeClassCountField = value;
                this.mimeClassCountFieldSpecified = true;
            }
        }

        public bool ismimeClassCountSet { get { return mimeClassCountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                // Reached by id 4371981 in bucket 1, where all three ids belong to long fields.
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet { get { return dataWrittenFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int deletedFolders {
            get {
                return this.deletedFoldersField;
            }
            set {
                // Reached by id 3947372 in bucket 2. It is an int, unlike jobId in the same
                // bucket.
                this.deletedFoldersField = value;
                this.deletedFoldersFieldSpecified = true;
            }
        }

        public bool isdeletedFoldersSet { get { return deletedFoldersFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Setting jobId to 0 still marks it set, so a zero id read back through
                // getFieldValue comes with true, not false.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int deletedFiles {
            get {
                return this.deletedFilesField;
            }
            set {
                // Reached by id 2671070 (2671070 % 10 = 0), sharing bucket 0 with
                // playbackTimeSecs.
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }

        public bool isdeletedFilesSet { get { return deletedFilesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                // Reached by id 11022705, the only id in bucket 5.
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet { get { return applicationSizeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                // Reached by id 10479268, the only id in bucket 8. Like the other string fields,
                // it accepts null.
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }

        public bool isdatabaseGuidSet { get { return databaseGuidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int addedFiles {
            get {
                return this.addedFilesField;
            }
            set {
                // Reached by id 690519 in bucket 9. It is an int while its bucket neighbours are a
                // string and a long.
                this.addedFilesField = value;
                this.addedFilesFieldSpecified = true;
            }
        }

        public bool isaddedFilesSet { get { return addedFilesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                // Reached by id 13549841 (13549841 % 10 = 1) in bucket 1.
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }

        public bool isitemsIndexedSet { get { return itemsIndexedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long objectsCount {
            get {
                return this.objectsCountField;
            }
            set {
                // The last declared field, and also the last entry in getAllFields and
                // getNameToFieldId.
                this.objectsCountField = value;
                this.objectsCountFieldSpecified = true;
            }
        }

        public bool isobjectsCountSet { get { return objectsCountFieldSpecified; } set { } }

        // end of members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number, so callers never share one instance.
            return new XmlManagedMsg.Cdef("IndexPlaybackStats", "AppDataContract", 507953074);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag. A field never
        /// assigned still yields its default (0, 0.0f or null) alongside false. Numbers come back
        /// boxed as float, int or long to match the property type. An unknown id falls through to
        /// false and leaves fieldValue untouched, and so does 0 from getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows each search to at most three ids. For example, 742890 % 10 = 0
            // selects bucket 0, and the inner switch then matches playbackTimeSecs. A negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 742890:
                            fieldValue = this.playbackTimeSecs;
                            return this.playbackTimeSecsFieldSpecified;
                        case 2671070:
                            fieldValue = this.deletedFiles;
                            return this.deletedFilesFieldSpecified;
                    }
                    // A known bucket with an unmatched id breaks out here and ends at the final
                    // false.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            fieldValue = this.dataWritten;
                            return this.dataWrittenFieldSpecified;
                        case 13549841:
                            fieldValue = this.itemsIndexed;
                            return this.itemsIndexedFieldSpecified;
                        case 8693851:
                            fieldValue = this.objectsCount;
                            return this.objectsCountFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 7019822:
                            fieldValue = this.modifiedFiles;
                            return this.modifiedFilesFieldSpecified;
                        case 3947372:
                            fieldValue = this.deletedFolders;
                            return this.deletedFoldersFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10479268:
                            fieldValue = this.databaseGuid;
                            return this.databaseGuidFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                        case 143819:
                            fieldValue = this.mimeClassCount;
                            return this.mimeClassCountFieldSpecified;
                        case 690519:
                            fieldValue = this.addedFiles;
                            return this.addedFilesFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the typed property setters, so each successful assignment also raises the
        /// field's flag. The value is unboxed with an exact cast. Null for a numeric field throws
        /// NullReferenceException, and a boxed value of another numeric type throws
        /// InvalidCastException. Null for a string field is stored and marked set. An id that
        /// matches no case is ignored without error, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 742890:
                            // Only a boxed float passes this cast: 1.5f works, but 1.5 as a double
                            // throws.
                            this.playbackTimeSecs = (float)fieldValue;
                            break;
                        case 2671070:
                            this.deletedFiles = (int)fieldValue;
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            // All three ids in bucket 1 need a boxed long. For example, 13549841 %
                            // 10 = 1 reaches itemsIndexed a few cases below.
                            this.dataWritten = (long)fieldValue;
                            break;
                        case 13549841:
                            this.itemsIndexed = (long)fieldValue;
                            break;
                        case 8693851:
                            this.objectsCount = (long)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 7019822:
                            this.modifiedFiles = (int)fieldValue;
                            break;
                        case 3947372:
                            this.deletedFolders = (int)fieldValue;
                            break;
                        case 633272:
                            // jobId needs a long even though its neighbours in this bucket take
                            // int. A boxed int 7 fails here but succeeds for modifiedFiles.
                            this.jobId = (long)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // A string cast accepts null, so clientName can be set to null and
                            // still count as specified.
                            this.clientName = (string)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            this.applicationSize = (long)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10479268:
                            this.databaseGuid = (string)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            this.backupSetGuid = (string)fieldValue;
                            break;
                        case 143819:
                            // mimeClassCount is the only long in bucket 9; the other two fields
                            // there take a string and an int.
                            this.mimeClassCount = (long)fieldValue;
                            break;
                        case 690519:
                            this.addedFiles = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null. No field of this
        /// message creates a nested element object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" or the root name
        /// "App_IndexPlaybackStats" returns 0. Zero is not any field's id. Passing it on to the
        /// id-based methods lands in bucket 0, matches nothing there, and gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                case "playbackTimeSecs":
                    return 742890;
                case "modifiedFiles":
                    return 7019822;
                case "clientName":
                    return 11732214;
                case "mimeClassCount":
                    return 143819;
                case "dataWritten":
                    return 4371981;
                case "deletedFolders":
                    return 3947372;
                case "jobId":
                    return 633272;
                case "deletedFiles":
                    return 2671070;
                case "applicationSize":
                    return 11022705;
                case "databaseGuid":
                    return 10479268;
                case "addedFiles":
                    return 690519;
                case "itemsIndexed":
                    return 13549841;
                case "objectsCount":
                    return 8693851;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, holding the name, the primitive type and the id
        /// itself. The two trailing false arguments are the same for all fourteen fields. Unknown
        /// ids give null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue and setFieldValue. A field placed under a
            // different bucket here would be described by one method and missed by the others.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 742890:
                            return new XmlManagedMsg.Fdef("playbackTimeSecs", XmlManagedMsg.PrimitiveType.Float, 742890, false, false);
                        case 2671070:
                            return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.Int, 2671070, false, false);
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false);
                        case 13549841:
                            return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.Long, 13549841, false, false);
                        case 8693851:
                            return new XmlManagedMsg.Fdef("objectsCount", XmlManagedMsg.PrimitiveType.Long, 8693851, false, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 7019822:
                            return new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.Int, 7019822, false, false);
                        case 3947372:
                            return new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.Int, 3947372, false, false);
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10479268:
                            return new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.String, 10479268, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false);
                        case 143819:
                            return new XmlManagedMsg.Fdef("mimeClassCount", XmlManagedMsg.PrimitiveType.Long, 143819, false, false);
                        case 690519:
                            return new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.Int, 690519, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order rather than bucket
        /// order. Its entries duplicate those from getFieldDef, so both must change together when a
        /// field's name, type or id changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false),
                new XmlManagedMsg.Fdef("playbackTimeSecs", XmlManagedMsg.PrimitiveType.Float, 742890, false, false),
                new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.Int, 7019822, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
                new XmlManagedMsg.Fdef("mimeClassCount", XmlManagedMsg.PrimitiveType.Long, 143819, false, false),
                new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false),
                new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.Int, 3947372, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
                new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.Int, 2671070, false, false),
                new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false),
                new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.String, 10479268, false, false),
                new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.Int, 690519, false, false),
                new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.Long, 13549841, false, false),
                new XmlManagedMsg.Fdef("objectsCount", XmlManagedMsg.PrimitiveType.Long, 8693851, false, false),
            };
        }

        /// <summary>
        /// For each known id, only two attribute kinds are answered, each as a new instance:
        /// XmlAttribute, matching the attribute on the property, and IMWSDataMember. Any other
        /// kind, or an unknown id, drops through the nested breaks to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 742890:
                            switch (attributeName)
                            {
                                // Built with no arguments, so no attribute name override is
                                // carried and the property name serves as the XML attribute name.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            // This break leaves only the id switch; the outer break that follows
                            // then reaches the final null.
                            break;
                        case 2671070:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 13549841:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 8693851:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 7019822:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3947372:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10479268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 143819:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 690519:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new instances. For the data contract kind it
        /// returns IMWSDataContract, not the DataContract attribute the class itself carries. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the same root name, empty namespace and non-nullable setting as the
                    // attribute on the class declaration. Editing one without the other makes the
                    // two disagree.
                    return new XmlRootAttribute("App_IndexPlaybackStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}

/*
 * Carries one staged archive-file record as a message of fifteen values. Each value sits in a
 * private field beside a public flag that the property setter raises, so a reader can tell an
 * assigned value from a default. Besides the attributed properties used by XML and data-contract
 * serializers, the CSMessageBase overrides give access by number: getNameToFieldId turns a
 * property name into its field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Those id methods pick a case by the id's last decimal digit,
 * then compare the full id, so every id appears in several methods that must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute returns these class-level attributes again as new instances, so the root
    /// name and its Namespace and IsNullable settings must be changed in both places together.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_PSTArchStagedFileInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PSTArchStagedFileInfo : CSMessageBase
    {   
        /// <summary>
        /// Backing value for StagingTime. It stays 0 until assigned, and only the flag below tells
        /// an assigned 0 apart from that default.
        /// </summary>
        private ulong StagingTimeField;
        
        /// <summary>
        /// Raised by the StagingTime setter and never lowered anywhere in this class. Because it is
        /// public, callers can clear it directly to mark the value absent again without touching
        /// the stored number.
        /// </summary>
        public bool StagingTimeFieldSpecified;
        
        private ulong DeletedTimeField;
        
        public bool DeletedTimeFieldSpecified;
        
        /// <summary>
        /// Backing string for ExtractedFilePath. It is null until assigned, and assigning null
        /// still raises its flag, so a set flag does not promise a non-null path.
        /// </summary>
        private string ExtractedFilePathField;
        
        public bool ExtractedFilePathFieldSpecified;
        
        /// <summary>
        /// Backing long for LastJobId, stored as given. getFieldDef describes it with the same type
        /// code as the other two long members.
        /// </summary>
        private long LastJobIdField;
        
        public bool LastJobIdFieldSpecified;
        
        private string ErrorStringField;
        
        public bool ErrorStringFieldSpecified;
        
        private ulong ExtractedTimeField;
        
        public bool ExtractedTimeFieldSpecified;
        
        private string StagedPSTFilePathField;
        
        public bool StagedPSTFilePathFieldSpecified;
        
        private long StagedPstFileSizeField;
        
        public bool StagedPstFileSizeFieldSpecified;
        
        private long NumOfMessagesField;
        
        public bool NumOfMessagesFieldSpecified;
        
        private ulong PSTFileIdField;
        
        public bool PSTFileIdFieldSpecified;
        
        /// <summary>
        /// Backing int for State. ErrorCode is the only other int member, and the two share one
        /// type code in getFieldDef.
        /// </summary>
        private int StateField;
        
        public bool StateFieldSpecified;
        
        /// <summary>
        /// Backing value for StagedPSTId, kept separately from PSTFileId. Each has its own id and
        /// its own flag, so either one can be present without the other.
        /// </summary>
        private ulong StagedPSTIdField;
        
        public bool StagedPSTIdFieldSpecified;
        
        private int ErrorCodeField;
        
        public bool ErrorCodeFieldSpecified;
        
        private ulong StagedTimeField;
        
        public bool StagedTimeFieldSpecified;
        
        private ulong EstArchivingTimeField;
        
        public bool EstArchivingTimeFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public  ulong StagingTime {
            get {
                return this.StagingTimeField;
            }
            // The value and the flag are written together here. getFieldValue returns the flag, so
            // a write that bypassed this setter would leave the value reported as absent.
            set {
                this.StagingTimeField = value;
                this.StagingTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. Code that assigns isStagingTimeSet =
        /// false leaves the flag raised and must clear StagingTimeFieldSpecified instead.
        /// </summary>
        public bool isStagingTimeSet {
            get {
                return this.StagingTimeFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  ulong DeletedTime {
            get {
                return this.DeletedTimeField;
            }
            // Any value, including 0, marks DeletedTime as present. Nothing here checks the range
            // of the unsigned time.
            set {
                this.DeletedTimeField = value;
                this.DeletedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors DeletedTimeFieldSpecified, and writes to it are ignored, as they are for every
        /// is...Set property in this class.
        /// </summary>
        public bool isDeletedTimeSet {
            get {
                return this.DeletedTimeFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string ExtractedFilePath {
            get {
                return this.ExtractedFilePathField;
            }
            // A null path is stored as given and still flags the member as set.
            set {
                this.ExtractedFilePathField = value;
                this.ExtractedFilePathFieldSpecified = true;
            }
        }
        
        public bool isExtractedFilePathSet {
            get {
                return this.ExtractedFilePathFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  long LastJobId {
            get {
                return this.LastJobIdField;
            }
            // Negative job ids are accepted unchanged, since nothing here validates the long.
            set {
                this.LastJobIdField = value;
                this.LastJobIdFieldSpecified = true;
            }
        }
        
        public bool isLastJobIdSet {
            get {
                return this.LastJobIdFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string ErrorString {
            get {
                return this.ErrorStringField;
            }
            // ErrorString and ErrorCode have separate flags. Setting one does not mark the other,
            // so a reader must check each flag on its own.
            set {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }
        
        public bool isErrorStringSet {
            get {
                return this.ErrorStringFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  ulong ExtractedTime {
            get {
                return this.ExtractedTimeField;
            }
            set {
                this.ExtractedTimeField = value;
                this.ExtractedTimeFieldSpecified = true;
            }
        }
        
        public bool isExtractedTimeSet {
            get {
                return this.ExtractedTimeFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string StagedPSTFilePath {
            get {
                return this.StagedPSTFilePathField;
            }
            set {
                this.StagedPSTFilePathField = value;
                this.StagedPSTFilePathFieldSpecified = true;
            }
        }
        
        public bool isStagedPSTFilePathSet {
            get {
                return this.StagedPSTFilePathFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        /// <summary>
        /// setFieldValue reaches this property by id 1808488 and unboxes with (long). A boxed int
        /// passed there throws InvalidCastException rather than widening.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  long StagedPstFileSize {
            get {
                return this.StagedPstFileSizeField;
            }
            set {
                this.StagedPstFileSizeField = value;
                this.StagedPstFileSizeFieldSpecified = true;
            }
        }
        
        public bool isStagedPstFileSizeSet {
            get {
                return this.StagedPstFileSizeFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  long NumOfMessages {
            get {
                return this.NumOfMessagesField;
            }
            set {
                this.NumOfMessagesField = value;
                this.NumOfMessagesFieldSpecified = true;
            }
        }
        
        public bool isNumOfMessagesSet {
            get {
                return this.NumOfMessagesFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  ulong PSTFileId {
            get {
                return this.PSTFileIdField;
            }
            set {
                this.PSTFileIdField = value;
                this.PSTFileIdFieldSpecified = true;
            }
        }
        
        public bool isPSTFileIdSet {
            get {
                return this.PSTFileIdFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        /// <summary>
        /// State is a plain int. The class defines no named states or range, so the value read back
        /// is whatever was last assigned or deserialized.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  int State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
                this.StateFieldSpecified = true;
            }
        }
        
        public bool isStateSet {
            get {
                return this.StateFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  ulong StagedPSTId {
            get {
                return this.StagedPSTIdField;
            }
            set {
                this.StagedPSTIdField = value;
                this.StagedPSTIdFieldSpecified = true;
            }
        }
        
        public bool isStagedPSTIdSet {
            get {
                return this.StagedPSTIdFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isErrorCodeSet {
            get {
                return this.ErrorCodeFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  ulong StagedTime {
            get {
                return this.StagedTimeField;
            }
            set {
                this.StagedTimeField = value;
                this.StagedTimeFieldSpecified = true;
            }
        }
        
        public bool isStagedTimeSet {
            get {
                return this.StagedTimeFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        /// <summary>
        /// Like the other ulong times, EstArchivingTime is stored without conversion. Its meaning
        /// and unit rest entirely with whoever assigns it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  ulong EstArchivingTime {
            get {
                return this.EstArchivingTimeField;
            }
            set {
                this.EstArchivingTimeField = value;
                this.EstArchivingTimeFieldSpecified = true;
            }
        }
        
        public bool isEstArchivingTimeSet {
            get {
                return this.EstArchivingTimeFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// class number. The name and namespace repeat the C# declaration, so renaming either means
        /// updating them here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArchStagedFileInfo","AppDataContract", 515277335);
        }
        /// <summary>
        /// Copies the value named by fieldId into fieldValue and returns that member's presence
        /// flag. The caller therefore gets the current value, possibly 0 or null, even when the
        /// result is false. Value types arrive boxed as their declared type. An id that matches no
        /// case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit before the exact compare. For example, 4748450
            // % 10 is 0, so LastJobId is found in case 0 next to StagedPSTId (16558630). A
            // negative id gives a negative remainder, matches no case and falls through to return
            // false.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4748450)
                    {
                        fieldValue = LastJobId;
                        return LastJobIdFieldSpecified; 
                    }
                    else if(fieldId == 16558630)
                    {
                        fieldValue = StagedPSTId;
                        return StagedPSTIdFieldSpecified; 
                    }
                    break;
                case 1:
                    if(fieldId == 12203081)
                    {
                        fieldValue = NumOfMessages;
                        return NumOfMessagesFieldSpecified; 
                    }
                    else if(fieldId == 970741)
                    {
                        fieldValue = ErrorCode;
                        return ErrorCodeFieldSpecified; 
                    }
                    break;
                // No id in this class ends in 2, so there is no case 2. An id such as 540832 drops
                // straight to the final return.
                case 3:
                    if(fieldId == 540833)
                    {
                        fieldValue = ExtractedFilePath;
                        return ExtractedFilePathFieldSpecified; 
                    }
                    else if(fieldId == 4412333)
                    {
                        fieldValue = ExtractedTime;
                        return ExtractedTimeFieldSpecified; 
                    }
                    break;
                case 4:
                    if(fieldId == 6105544)
                    {
                        fieldValue = PSTFileId;
                        return PSTFileIdFieldSpecified; 
                    }
                    else if(fieldId == 14358694)
                    {
                        fieldValue = EstArchivingTime;
                        return EstArchivingTimeFieldSpecified; 
                    }
                    break;
                case 5:
                    if(fieldId == 3481625)
                    {
                        fieldValue = ErrorString;
                        return ErrorStringFieldSpecified; 
                    }
                    break;
                // StagingTime (15397256) and DeletedTime (12839526) both end in 6 and share this
                // case. The exact compare, not the digit, decides which value is returned.
                case 6:
                    if(fieldId == 15397256)
                    {
                        fieldValue = StagingTime;
                        return StagingTimeFieldSpecified; 
                    }
                    else if(fieldId == 12839526)
                    {
                        fieldValue = DeletedTime;
                        return DeletedTimeFieldSpecified; 
                    }
                    break;
                case 7:
                    if(fieldId == 13122867)
                    {
                        fieldValue = StagedTime;
                        return StagedTimeFieldSpecified; 
                    }
                    break;
                case 8:
                    if(fieldId == 6166668)
                    {
                        fieldValue = StagedPSTFilePath;
                        return StagedPSTFilePathFieldSpecified; 
                    }
                    else if(fieldId == 1808488)
                    {
                        fieldValue = StagedPstFileSize;
                        return StagedPstFileSizeFieldSpecified; 
                    }
                    break;
                // State is the only member whose id ends in 9.
                case 9:
                    if(fieldId == 13096049)
                    {
                        fieldValue = State;
                        return StateFieldSpecified; 
                    }
                    break;
            }
            // Reached for any unknown id, including one whose last digit matches a case but whose
            // full value does not.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that
        /// member's presence flag. The object must be boxed as exactly the property's type. (ulong)
        /// on a boxed long or (long) on a boxed int throws InvalidCastException. A null object
        /// throws NullReferenceException for the value-type members, but the three string members
        /// accept it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue. An id added there must be added here
            // under the same case, or writes to it are silently dropped.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4748450)
                    {
                        LastJobId = (long)fieldValue;
                        return;
                    }
                    else if(fieldId == 16558630)
                    {
                        StagedPSTId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 12203081)
                    {
                        NumOfMessages = (long)fieldValue;
                        return;
                    }
                    else if(fieldId == 970741)
                    {
                        ErrorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 540833)
                    {
                        ExtractedFilePath = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 4412333)
                    {
                        ExtractedTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 6105544)
                    {
                        PSTFileId = (ulong)fieldValue;
                        return;
                    }
                    else if(fieldId == 14358694)
                    {
                        EstArchivingTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3481625)
                    {
                        ErrorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 15397256)
                    {
                        StagingTime = (ulong)fieldValue;
                        return;
                    }
                    else if(fieldId == 12839526)
                    {
                        DeletedTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 13122867)
                    {
                        StagedTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 6166668)
                    {
                        StagedPSTFilePath = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 1808488)
                    {
                        StagedPstFileSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 13096049)
                    {
                        State = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are ignored silently: nothing is written, no flag changes and no error
            // is reported.
            return;
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other by-id methods expect. Matching is exact
        /// and case-sensitive, so "stagingtime" or a null name returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "StagingTime":
                    return 15397256;
                case "DeletedTime":
                    return 12839526;
                case "ExtractedFilePath":
                    return 540833;
                case "LastJobId":
                    return 4748450;
                case "ErrorString":
                    return 3481625;
                case "ExtractedTime":
                    return 4412333;
                case "StagedPSTFilePath":
                    return 6166668;
                case "StagedPstFileSize":
                    return 1808488;
                case "NumOfMessages":
                    return 12203081;
                case "PSTFileId":
                    return 6105544;
                case "State":
                    return 13096049;
                case "StagedPSTId":
                    return 16558630;
                case "ErrorCode":
                    return 970741;
                case "StagedTime":
                    return 13122867;
                case "EstArchivingTime":
                    return 14358694;
            }
            // 0 signals an unknown name. If it is passed on to getFieldValue, it lands in case 0
            // but matches neither id there, so the lookup returns false.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call from the member name, a type code, the id and two false
        /// options. Each entry must match the one in getAllFields. Members of the same C# type
        /// share a type code; for example, every ulong member uses the same code as StagingTime.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4748450)
                    {
                        return new Fdef("LastJobId",(PrimitiveType)5, 4748450, false, false);
                    }
                    else if(fieldId == 16558630)
                    {
                        return new Fdef("StagedPSTId",(PrimitiveType)4, 16558630, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 12203081)
                    {
                        return new Fdef("NumOfMessages",(PrimitiveType)5, 12203081, false, false);
                    }
                    else if(fieldId == 970741)
                    {
                        return new Fdef("ErrorCode",(PrimitiveType)1, 970741, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 540833)
                    {
                        return new Fdef("ExtractedFilePath",(PrimitiveType)8, 540833, false, false);
                    }
                    else if(fieldId == 4412333)
                    {
                        return new Fdef("ExtractedTime",(PrimitiveType)4, 4412333, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 6105544)
                    {
                        return new Fdef("PSTFileId",(PrimitiveType)4, 6105544, false, false);
                    }
                    else if(fieldId == 14358694)
                    {
                        return new Fdef("EstArchivingTime",(PrimitiveType)4, 14358694, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3481625)
                    {
                        return new Fdef("ErrorString",(PrimitiveType)8, 3481625, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 15397256)
                    {
                        return new Fdef("StagingTime",(PrimitiveType)4, 15397256, false, false);
                    }
                    else if(fieldId == 12839526)
                    {
                        return new Fdef("DeletedTime",(PrimitiveType)4, 12839526, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13122867)
                    {
                        return new Fdef("StagedTime",(PrimitiveType)4, 13122867, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 6166668)
                    {
                        return new Fdef("StagedPSTFilePath",(PrimitiveType)8, 6166668, false, false);
                    }
                    else if(fieldId == 1808488)
                    {
                        return new Fdef("StagedPstFileSize",(PrimitiveType)5, 1808488, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 13096049)
                    {
                        return new Fdef("State",(PrimitiveType)1, 13096049, false, false);
                    }
                    break;
            }
            // Unknown ids yield null rather than an exception, so callers must check the result
            // before using it.
            return null;
        }
        /// <summary>
        /// Lists all fifteen members in declaration order, built as a new list of new Fdef objects
        /// on each call. A caller that modifies the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("StagingTime",(PrimitiveType)4, 15397256, false, false),
                new Fdef("DeletedTime",(PrimitiveType)4, 12839526, false, false),
                new Fdef("ExtractedFilePath",(PrimitiveType)8, 540833, false, false),
                new Fdef("LastJobId",(PrimitiveType)5, 4748450, false, false),
                new Fdef("ErrorString",(PrimitiveType)8, 3481625, false, false),
                new Fdef("ExtractedTime",(PrimitiveType)4, 4412333, false, false),
                new Fdef("StagedPSTFilePath",(PrimitiveType)8, 6166668, false, false),
                new Fdef("StagedPstFileSize",(PrimitiveType)5, 1808488, false, false),
                new Fdef("NumOfMessages",(PrimitiveType)5, 12203081, false, false),
                new Fdef("PSTFileId",(PrimitiveType)4, 6105544, false, false),
                new Fdef("State",(PrimitiveType)1, 13096049, false, false),
                new Fdef("StagedPSTId",(PrimitiveType)4, 16558630, false, false),
                new Fdef("ErrorCode",(PrimitiveType)1, 970741, false, false),
                new Fdef("StagedTime",(PrimitiveType)4, 13122867, false, false),
                new Fdef("EstArchivingTime",(PrimitiveType)4, 14358694, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how a member is serialized. For each id here,
        /// xmlAttribute gives an XmlAttributeAttribute and dataMember gives an IMWSDataMember,
        /// matching the marks on the properties. Any other AttributeEnum value, such as xmlElement,
        /// exits the inner switch, reaches break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 4748450)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    else if(fieldId == 16558630)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 1:
                    if(fieldId == 12203081)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    else if(fieldId == 970741)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 3:
                    if(fieldId == 540833)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    else if(fieldId == 4412333)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 4:
                    if(fieldId == 6105544)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    else if(fieldId == 14358694)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 5:
                    if(fieldId == 3481625)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 6:
                    if(fieldId == 15397256)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    else if(fieldId == 12839526)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 7:
                    if(fieldId == 13122867)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 8:
                    if(fieldId == 6166668)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    else if(fieldId == 1808488)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 9:
                    if(fieldId == 13096049)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a member does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, repeating the XmlRoot name and settings
        /// declared on the class. Attribute kinds other than the three handled here return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.sysSerializable: return new
    System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new
    System.Xml.Serialization.XmlRootAttribute("App_PSTArchStagedFileInfo") {
                Namespace = "", IsNullable = false};
            case AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591

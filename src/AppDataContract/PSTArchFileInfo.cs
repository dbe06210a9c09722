/*
 * Holds one PST archive file record as a message object that can be serialized through the
 * standard .NET XML and data-contract attributes or handled field by field through the
 * XmlManagedMsg interface it overrides from CSMessageBase. Each of the twenty-five values sits in
 * a private backing field paired with a public boolean flag. Assigning through a property stores
 * the value and raises the flag, and getFieldValue reports that flag back as whether the field is
 * present. The overridden methods expose the same values by integer field id: getNameToFieldId
 * turns a property name into its id, getFieldDef and getAllFields describe ids, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared in the source. Every id-based method switches first on the id's
 * last decimal digit and then on the full id, so each id constant must be repeated identically
 * across all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    // With DataContract on the class, DataContractSerializer writes only the members marked
    // DataMember, so the public flag fields and the is...Set properties stay out of that contract.
    // XmlRoot makes a top-level instance serialize as an App_PSTArchFileInfo element with an empty
    // namespace. getClassAttribute rebuilds the Serializable and XmlRoot attributes by hand, so a
    // change here needs the same change there, or the two paths disagree.
    [Serializable]
    [XmlRoot(ElementName = "App_PSTArchFileInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    
    #region AppDataContract.PSTArchFileInfo
    public class PSTArchFileInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for FileModTime, zero until assigned. Only the paired flag below can tell
        /// an assigned zero apart from a field that was never touched.
        /// </summary>
        private ulong FileModTimeField;
        /// <summary>
        /// Set to true by the FileModTime setter, and nothing in this class sets it back to false.
        /// Because it is a public field, outside code can clear or raise it directly without
        /// changing the value, and getFieldValue will report whatever it holds.
        /// </summary>
        public bool FileModTimeFieldSpecified;

        /// <summary>
        /// Backing string for PSTFileSID, null until assigned. Assigning null through the property
        /// still raises the flag, so present-but-null is a state the flag allows.
        /// </summary>
        private String PSTFileSIDField;
        public bool PSTFileSIDFieldSpecified;

        /// <summary>
        /// Backing list for StagedFileListInfo, null until a list is assigned. The class never
        /// creates one itself; getFieldValue hands out a fresh empty list in place of null without
        /// storing it here.
        /// </summary>
        private List<PSTArchStagedFileInfo> StagedFileListInfoField;
        public bool StagedFileListInfoFieldSpecified;

        /// <summary>
        /// Backing field for result, described to XmlManagedMsg as INT_32.
        /// </summary>
        private int resultField;
        public bool resultFieldSpecified;

        private int PstIDField;
        public bool PstIDFieldSpecified;

        /// <summary>
        /// Backing field for PstFileSize, a signed 64-bit value described as INT_64, so
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        private long PstFileSizeField;
        public bool PstFileSizeFieldSpecified;

        private int UserMachineAssocIdField;
        public bool UserMachineAssocIdFieldSpecified;

        /// <summary>
        /// Backing string for Password. It is stored and returned exactly as given and, like the
        /// other strings, is written as an XML attribute.
        /// </summary>
        private String PasswordField;
        public bool PasswordFieldSpecified;

        private int subclientIdField;
        public bool subclientIdFieldSpecified;

        private String UserNameField;
        public bool UserNameFieldSpecified;

        /// <summary>
        /// Backing field for DeletedTime, an unsigned 64-bit value described as UINT_64.
        /// setFieldValue needs a boxed ulong here, and a boxed long is rejected by the unboxing
        /// cast.
        /// </summary>
        private ulong DeletedTimeField;
        public bool DeletedTimeFieldSpecified;

        /// <summary>
        /// Backing field for mAlias, a signed 64-bit value described as INT_64.
        /// </summary>
        private long mAliasField;
        public bool mAliasFieldSpecified;

        /// <summary>
        /// LastJobId and inLastJobId further down are separate long fields with separate ids and
        /// flags; setting one never touches the other.
        /// </summary>
        private long LastJobIdField;
        public bool LastJobIdFieldSpecified;

        /// <summary>
        /// Backing string for userMachineAssociatedClientName. It is the longest name in the switch
        /// in getNameToFieldId, which matches names exactly and case-sensitively.
        /// </summary>
        private String userMachineAssociatedClientNameField;
        public bool userMachineAssociatedClientNameFieldSpecified;

        /// <summary>
        /// ErrorString and ErrorCode are independent. Setting one does not raise the other's flag,
        /// so each one's presence is reported on its own.
        /// </summary>
        private String ErrorStringField;
        public bool ErrorStringFieldSpecified;

        private String PSTFilePathField;
        public bool PSTFilePathFieldSpecified;

        /// <summary>
        /// EstStagingTime and EstArchivingTime are both ulong and described as UINT_64. Their ids
        /// fall in different last-digit buckets, 2 and 4.
        /// </summary>
        private ulong EstStagingTimeField;
        public bool EstStagingTimeFieldSpecified;

        private long NumOfMessagesField;
        public bool NumOfMessagesFieldSpecified;

        private int backupSetIdField;
        public bool backupSetIdFieldSpecified;

        /// <summary>
        /// Backing field for State, a plain int. No range is checked anywhere in this class, so any
        /// int is stored as given.
        /// </summary>
        private int StateField;
        public bool StateFieldSpecified;

        private long inLastJobIdField;
        public bool inLastJobIdFieldSpecified;

        private int ErrorCodeField;
        public bool ErrorCodeFieldSpecified;

        /// <summary>
        /// DiscoveredTime, like the other ulong time fields, defaults to zero and relies on its
        /// flag to show whether it was set.
        /// </summary>
        private ulong DiscoveredTimeField;
        public bool DiscoveredTimeFieldSpecified;

        private ulong EstArchivingTimeField;
        public bool EstArchivingTimeFieldSpecified;

        private ulong FileCreationTimeField;
        public bool FileCreationTimeFieldSpecified;

        /// <summary>
        /// XmlAttribute without a name makes XmlSerializer write this value as an attribute named
        /// FileModTime on the root element. DataMember puts it in the data contract under the same
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong FileModTime
        {
            get {return this.FileModTimeField; }
            // The flag is raised on every assignment, even when the new value equals the old one
            // or is zero.
            set {this.FileModTimeField = value; this.FileModTimeFieldSpecified = true; }
                
        }
                
        /// <summary>
        /// In practice this property is read-only. The setter body is empty, so an assignment is
        /// silently discarded and the flag changes only through FileModTime or direct access to the
        /// public field.
        /// </summary>
        public bool isFileModTimeSet
        {
            get {return this.FileModTimeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Serialized as an XML attribute named PSTFileSID. A null value is left out of the XML by
        /// XmlSerializer, but the flag still reads true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String PSTFileSID
        {
            get {return this.PSTFileSIDField; }
            set {this.PSTFileSIDField = value; this.PSTFileSIDFieldSpecified = true; }
                
        }
                
        /// <summary>
        /// Same pattern as isFileModTimeSet: a setter that ignores its value, so it only mirrors
        /// PSTFileSIDFieldSpecified.
        /// </summary>
        public bool isPSTFileSIDSet
        {
            get {return this.PSTFileSIDFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own StagedFileListInfo
        /// child element with no wrapping element, while every other property here is an attribute.
        /// ListAttribute names the element type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StagedFileListInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.PSTArchStagedFileInfo")]
        [DataMember]
        public List<PSTArchStagedFileInfo> StagedFileListInfo
        {
            get {return this.StagedFileListInfoField; }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show up here. Assigning null raises the flag, yet getFieldValue still reports the
            // field as absent while the list is null.
            set {this.StagedFileListInfoField = value; this.StagedFileListInfoFieldSpecified = true; }
                
        }
                
        /// <summary>
        /// Reports only the flag, so it can be true while StagedFileListInfo is null if null was
        /// assigned.
        /// </summary>
        public bool isStagedFileListInfoSet
        {
            get {return this.StagedFileListInfoFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Written as the XML attribute result. Its id 5097501 ends in 1, which places it in bucket
        /// 1 of every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int result
        {
            get {return this.resultField; }
            // Like every scalar setter, this writes the value and raises the flag in one step.
            // setFieldValue goes through this setter, so id-based writes get the same flagging.
            set {this.resultField = value; this.resultFieldSpecified = true; }
                
        }
                
        public bool isresultSet
        {
            get {return this.resultFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// PstID is an int, while PstFileSize below is a long. Each id-based switch casts to these
        /// exact types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int PstID
        {
            get {return this.PstIDField; }
            set {this.PstIDField = value; this.PstIDFieldSpecified = true; }
                
        }
                
        public bool isPstIDSet
        {
            get {return this.PstIDFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Written as the XML attribute PstFileSize; 8030574 ends in 4, so its id lives in bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long PstFileSize
        {
            get {return this.PstFileSizeField; }
            set {this.PstFileSizeField = value; this.PstFileSizeFieldSpecified = true; }
                
        }
                
        public bool isPstFileSizeSet
        {
            get {return this.PstFileSizeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// UserMachineAssocId's id 9436820 ends in 0. It shares bucket 0 with LastJobId and with
        /// the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int UserMachineAssocId
        {
            get {return this.UserMachineAssocIdField; }
            set {this.UserMachineAssocIdField = value; this.UserMachineAssocIdFieldSpecified = true; }
                
        }
                
        public bool isUserMachineAssocIdSet
        {
            get {return this.UserMachineAssocIdFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Written as the XML attribute Password. Apart from its name, it is handled exactly like
        /// the other string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String Password
        {
            get {return this.PasswordField; }
            set {this.PasswordField = value; this.PasswordFieldSpecified = true; }
                
        }
                
        public bool isPasswordSet
        {
            get {return this.PasswordFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// subclientId keeps lower-case spelling in the property name, the XML attribute name and
        /// the name-to-id lookup. Callers must use that exact casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId
        {
            get {return this.subclientIdField; }
            set {this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
                
        }
                
        public bool issubclientIdSet
        {
            get {return this.subclientIdFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Written as the XML attribute UserName. Its id 16081174 is the largest in this class and
        /// ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String UserName
        {
            get {return this.UserNameField; }
            set {this.UserNameField = value; this.UserNameFieldSpecified = true; }
                
        }
                
        public bool isUserNameSet
        {
            get {return this.UserNameFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// DeletedTime is the only field in bucket 6, so that bucket holds a single case in each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong DeletedTime
        {
            get {return this.DeletedTimeField; }
            set {this.DeletedTimeField = value; this.DeletedTimeFieldSpecified = true; }
                
        }
                
        public bool isDeletedTimeSet
        {
            get {return this.DeletedTimeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// mAlias keeps its lower-case first letter in every switch that names it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long mAlias
        {
            get {return this.mAliasField; }
            set {this.mAliasField = value; this.mAliasFieldSpecified = true; }
                
        }
                
        public bool ismAliasSet
        {
            get {return this.mAliasFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// LastJobId is a long and described as INT_64. setFieldValue therefore needs a boxed long,
        /// and a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long LastJobId
        {
            get {return this.LastJobIdField; }
            set {this.LastJobIdField = value; this.LastJobIdFieldSpecified = true; }
                
        }
                
        public bool isLastJobIdSet
        {
            get {return this.LastJobIdFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// The setter writes both the string and its flag, whether or not the string is null or
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String userMachineAssociatedClientName
        {
            get {return this.userMachineAssociatedClientNameField; }
            set {this.userMachineAssociatedClientNameField = value; this.userMachineAssociatedClientNameFieldSpecified = true; }
                
        }
                
        public bool isuserMachineAssociatedClientNameSet
        {
            get {return this.userMachineAssociatedClientNameFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// ErrorString's id 3481625 ends in 5, which puts it in bucket 5 alongside mAlias and
        /// inLastJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String ErrorString
        {
            get {return this.ErrorStringField; }
            set {this.ErrorStringField = value; this.ErrorStringFieldSpecified = true; }
                
        }
                
        public bool isErrorStringSet
        {
            get {return this.ErrorStringFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// PSTFilePath is stored as given. No path checking or normalizing happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String PSTFilePath
        {
            get {return this.PSTFilePathField; }
            set {this.PSTFilePathField = value; this.PSTFilePathFieldSpecified = true; }
                
        }
                
        public bool isPSTFilePathSet
        {
            get {return this.PSTFilePathFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// EstStagingTime's id 861282 ends in 2, so it shares bucket 2 with the list field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong EstStagingTime
        {
            get {return this.EstStagingTimeField; }
            set {this.EstStagingTimeField = value; this.EstStagingTimeFieldSpecified = true; }
                
        }
                
        public bool isEstStagingTimeSet
        {
            get {return this.EstStagingTimeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// NumOfMessages is a signed long, so negative counts are representable and are not
        /// rejected here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long NumOfMessages
        {
            get {return this.NumOfMessagesField; }
            set {this.NumOfMessagesField = value; this.NumOfMessagesFieldSpecified = true; }
                
        }
                
        public bool isNumOfMessagesSet
        {
            get {return this.NumOfMessagesFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// backupSetId's id 923771 ends in 1 and sits beside ErrorCode's 970741 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupSetId
        {
            get {return this.backupSetIdField; }
            set {this.backupSetIdField = value; this.backupSetIdFieldSpecified = true; }
                
        }
                
        public bool isbackupSetIdSet
        {
            get {return this.backupSetIdFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// State is written as the XML attribute State. Its id 13096049 ends in 9, sharing bucket 9
        /// with PSTFileSID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int State
        {
            get {return this.StateField; }
            set {this.StateField = value; this.StateFieldSpecified = true; }
                
        }
                
        public bool isStateSet
        {
            get {return this.StateFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// inLastJobId has its own id, 10772765, in bucket 5, separate from LastJobId in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long inLastJobId
        {
            get {return this.inLastJobIdField; }
            set {this.inLastJobIdField = value; this.inLastJobIdFieldSpecified = true; }
                
        }
                
        public bool isinLastJobIdSet
        {
            get {return this.inLastJobIdFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// ErrorCode is an int, separate from result. Both live in bucket 1 with different ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ErrorCode
        {
            get {return this.ErrorCodeField; }
            set {this.ErrorCodeField = value; this.ErrorCodeFieldSpecified = true; }
                
        }
                
        public bool isErrorCodeSet
        {
            get {return this.ErrorCodeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// DiscoveredTime's id 11033941 ends in 1, which makes bucket 1 the largest bucket with six
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong DiscoveredTime
        {
            get {return this.DiscoveredTimeField; }
            set {this.DiscoveredTimeField = value; this.DiscoveredTimeFieldSpecified = true; }
                
        }
                
        public bool isDiscoveredTimeSet
        {
            get {return this.DiscoveredTimeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// EstArchivingTime's id 14358694 ends in 4, beside PstFileSize, UserName and PSTFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong EstArchivingTime
        {
            get {return this.EstArchivingTimeField; }
            set {this.EstArchivingTimeField = value; this.EstArchivingTimeFieldSpecified = true; }
                
        }
                
        public bool isEstArchivingTimeSet
        {
            get {return this.EstArchivingTimeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// FileCreationTime's id 7856648 ends in 8 and is the fourth field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong FileCreationTime
        {
            get {return this.FileCreationTimeField; }
            set {this.FileCreationTimeField = value; this.FileCreationTimeFieldSpecified = true; }
                
        }
                
        /// <summary>
        /// The last of the twenty-five is...Set mirrors. Like the others, it ignores assignments.
        /// </summary>
        public bool isFileCreationTimeSet
        {
            get {return this.FileCreationTimeFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Describes the class to XmlManagedMsg by class name, namespace and a numeric identifier
        /// passed through as a constant. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSTArchFileInfo","AppDataContract",513554449);        
        }

        /// <summary>
        /// Looks up one field by id, boxes its current value into fieldValue and returns that
        /// field's flag. For example, 12203081 % 10 is 1, so bucket 1 is chosen, the inner switch
        /// matches NumOfMessages, a boxed long goes out and NumOfMessagesFieldSpecified comes back.
        /// An unknown id such as 12203082 lands in bucket 2, matches nothing and returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // C#'s remainder keeps the dividend's sign, so a negative id gives a remainder between
            // -9 and 0. Except for multiples of ten, which give 0, it matches no case and reaches
            // the default, returning false.
            switch (fieldId%10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        // fieldValue is written even when the flag is false, so an unassigned
                        // field hands back its default zero. Callers must trust the return value,
                        // not the presence of a value.
                        case 9436820:{fieldValue = (int)this.UserMachineAssocId; return this.UserMachineAssocIdFieldSpecified;}
                        case 4748450:{fieldValue = (long)this.LastJobId; return this.LastJobIdFieldSpecified;}
                        default: {return false;}
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11568051:{fieldValue = (ulong)this.FileModTime; return this.FileModTimeFieldSpecified;}
                        case 5097501:{fieldValue = (int)this.result; return this.resultFieldSpecified;}
                        case 12203081:{fieldValue = (long)this.NumOfMessages; return this.NumOfMessagesFieldSpecified;}
                        case 923771:{fieldValue = (int)this.backupSetId; return this.backupSetIdFieldSpecified;}
                        case 970741:{fieldValue = (int)this.ErrorCode; return this.ErrorCodeFieldSpecified;}
                        case 11033941:{fieldValue = (ulong)this.DiscoveredTime; return this.DiscoveredTimeFieldSpecified;}
                        default: {return false;}
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        // A null list is replaced by a new empty list, and false is returned
                        // without checking the flag. A non-null list is handed out by reference,
                        // so changes a caller makes to it change this object's list.
                        case 15158382:{if (this.StagedFileListInfo == null) {fieldValue = new List<PSTArchStagedFileInfo>(); return false;}fieldValue = (List<PSTArchStagedFileInfo>)this.StagedFileListInfo; return this.StagedFileListInfoFieldSpecified;}
                        case 861282:{fieldValue = (ulong)this.EstStagingTime; return this.EstStagingTimeFieldSpecified;}
                        default: {return false;}
                    }
                }
                // No id in this class ends in 3, so there is no case 3, and such ids fall through
                // to the default.
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8030574:{fieldValue = (long)this.PstFileSize; return this.PstFileSizeFieldSpecified;}
                        // A string field assigned null returns null in fieldValue but true,
                        // because only the flag decides the return value.
                        case 16081174:{fieldValue = (string)this.UserName; return this.UserNameFieldSpecified;}
                        case 12388754:{fieldValue = (string)this.PSTFilePath; return this.PSTFilePathFieldSpecified;}
                        case 14358694:{fieldValue = (ulong)this.EstArchivingTime; return this.EstArchivingTimeFieldSpecified;}
                        default: {return false;}
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13033955:{fieldValue = (long)this.mAlias; return this.mAliasFieldSpecified;}
                        case 3481625:{fieldValue = (string)this.ErrorString; return this.ErrorStringFieldSpecified;}
                        case 10772765:{fieldValue = (long)this.inLastJobId; return this.inLastJobIdFieldSpecified;}
                        default: {return false;}
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 12839526:{fieldValue = (ulong)this.DeletedTime; return this.DeletedTimeFieldSpecified;}
                        default: {return false;}
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6561467:{fieldValue = (string)this.Password; return this.PasswordFieldSpecified;}
                        default: {return false;}
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        // Bucket 8 holds four fields of three types, so the boxed type in
                        // fieldValue depends on the full id, not the bucket.
                        case 10312588:{fieldValue = (int)this.PstID; return this.PstIDFieldSpecified;}
                        case 10794118:{fieldValue = (int)this.subclientId; return this.subclientIdFieldSpecified;}
                        case 5384888:{fieldValue = (string)this.userMachineAssociatedClientName; return this.userMachineAssociatedClientNameFieldSpecified;}
                        case 7856648:{fieldValue = (ulong)this.FileCreationTime; return this.FileCreationTimeFieldSpecified;}
                        default: {return false;}
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4731329:{fieldValue = (string)this.PSTFileSID; return this.PSTFileSIDFieldSpecified;}
                        case 13096049:{fieldValue = (int)this.State; return this.StateFieldSpecified;}
                        default: {return false;}
                    }
                }
                // The default covers remainder 3 and every negative remainder, returning false and
                // leaving fieldValue as the caller passed it.
                default: {return false;}
            }
        }

        /// <summary>
        /// Writes through the public properties, so each handled id also raises the matching flag.
        /// The casts unbox or cast references, so fieldValue must carry exactly the declared type:
        /// a boxed int sent to an INT_64 field throws InvalidCastException, and null sent to a
        /// numeric field throws NullReferenceException. Null sent to a string or the list field is
        /// stored and flagged. Unknown ids are ignored without an error or any return signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must appear under the
            // same remainder in both methods.
            switch (fieldId%10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 9436820: {this.UserMachineAssocId = (int)fieldValue;break;}
                        case 4748450: {this.LastJobId = (long)fieldValue;break;}
                        default: {break;}
                    }
                // This break ends the outer case. C# forbids falling into the next case, so every
                // bucket needs one after its inner switch.
                break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        // FileModTime unboxes as ulong, so a boxed long of the same numeric value
                        // still throws.
                        case 11568051: {this.FileModTime = (ulong)fieldValue;break;}
                        case 5097501: {this.result = (int)fieldValue;break;}
                        case 12203081: {this.NumOfMessages = (long)fieldValue;break;}
                        case 923771: {this.backupSetId = (int)fieldValue;break;}
                        case 970741: {this.ErrorCode = (int)fieldValue;break;}
                        case 11033941: {this.DiscoveredTime = (ulong)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        // The list is stored by reference. A list with another element type, or
                        // any other object, throws InvalidCastException.
                        case 15158382: {this.StagedFileListInfo = (List<PSTArchStagedFileInfo>)fieldValue;break;}
                        case 861282: {this.EstStagingTime = (ulong)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8030574: {this.PstFileSize = (long)fieldValue;break;}
                        // A string cast accepts null, so the field becomes null while its flag
                        // becomes true.
                        case 16081174: {this.UserName = (string)fieldValue;break;}
                        case 12388754: {this.PSTFilePath = (string)fieldValue;break;}
                        case 14358694: {this.EstArchivingTime = (ulong)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13033955: {this.mAlias = (long)fieldValue;break;}
                        case 3481625: {this.ErrorString = (string)fieldValue;break;}
                        case 10772765: {this.inLastJobId = (long)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 12839526: {this.DeletedTime = (ulong)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6561467: {this.Password = (string)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        // Bucket 8 mixes int, string and ulong targets, so callers must box by the
                        // field's declared type, not by the bucket.
                        case 10312588: {this.PstID = (int)fieldValue;break;}
                        case 10794118: {this.subclientId = (int)fieldValue;break;}
                        case 5384888: {this.userMachineAssociatedClientName = (string)fieldValue;break;}
                        case 7856648: {this.FileCreationTime = (ulong)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4731329: {this.PSTFileSID = (string)fieldValue;break;}
                        case 13096049: {this.State = (int)fieldValue;break;}
                        default: {break;}
                    }
                break;
                }
                // The default ignores negative ids and ids ending in 3.
                default: {break;}
            }
        }

        /// <summary>
        /// Returns a new empty PSTArchStagedFileInfo for the list field's id and null for every
        /// other id, including every scalar field. A new object is created on each call and nothing
        /// is added to the list.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            // 15158382 % 10 is 2, so bucket 2 is the only one with a case; every other remainder
            // returns null at once.
            switch (fieldId%10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 15158382: {return new PSTArchStagedFileInfo();}
                        default: {return null;}
                    }
                }
                default: {return null;}
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, which are also
        /// the XML attribute and element names. An unknown or differently cased name returns 0.
        /// Because 0 % 10 is 0, that id lands in bucket 0, where no case matches: getFieldValue
        /// returns false, setFieldValue does nothing, and getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) 
        {
            switch (fieldName)
            {
                case ("FileModTime"): {return 11568051;}
                case ("PSTFileSID"): {return 4731329;}
                // The list field is looked up by its property name. Each of its items is written
                // under this same element name.
                case ("StagedFileListInfo"): {return 15158382;}
                case ("result"): {return 5097501;}
                case ("PstID"): {return 10312588;}
                case ("PstFileSize"): {return 8030574;}
                case ("UserMachineAssocId"): {return 9436820;}
                case ("Password"): {return 6561467;}
                case ("subclientId"): {return 10794118;}
                case ("UserName"): {return 16081174;}
                case ("DeletedTime"): {return 12839526;}
                case ("mAlias"): {return 13033955;}
                case ("LastJobId"): {return 4748450;}
                case ("userMachineAssociatedClientName"): {return 5384888;}
                case ("ErrorString"): {return 3481625;}
                case ("PSTFilePath"): {return 12388754;}
                case ("EstStagingTime"): {return 861282;}
                case ("NumOfMessages"): {return 12203081;}
                case ("backupSetId"): {return 923771;}
                case ("State"): {return 13096049;}
                case ("inLastJobId"): {return 10772765;}
                case ("ErrorCode"): {return 970741;}
                case ("DiscoveredTime"): {return 11033941;}
                case ("EstArchivingTime"): {return 14358694;}
                case ("FileCreationTime"): {return 7856648;}
                // Passing null as fieldName also reaches this default, because a switch on a
                // string treats null as matching no case.
                default: {return 0;}
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id from the field's name, XmlManagedMsg primitive type, the id
        /// itself and two flags. The list field is the only one with type LIST and its first flag
        /// true. Unknown or negative ids return null, so callers should check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        // The primitive type must agree with the cast used in getFieldValue and
                        // setFieldValue: INT_32 pairs with int and INT_64 with long.
                        case 9436820: {return new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.INT_32, 9436820,false,false);}
                        case 4748450: {return new XmlManagedMsg.Fdef("LastJobId", XmlManagedMsg.PrimitiveType.INT_64, 4748450,false,false);}
                        default: {return null;}
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        // UINT_64 entries correspond to the ulong fields; a value passed for them
                        // must be a boxed ulong.
                        case 11568051: {return new XmlManagedMsg.Fdef("FileModTime", XmlManagedMsg.PrimitiveType.UINT_64, 11568051,false,false);}
                        case 5097501: {return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.INT_32, 5097501,false,false);}
                        case 12203081: {return new XmlManagedMsg.Fdef("NumOfMessages", XmlManagedMsg.PrimitiveType.INT_64, 12203081,false,false);}
                        case 923771: {return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT_32, 923771,false,false);}
                        case 970741: {return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.INT_32, 970741,false,false);}
                        case 11033941: {return new XmlManagedMsg.Fdef("DiscoveredTime", XmlManagedMsg.PrimitiveType.UINT_64, 11033941,false,false);}
                        default: {return null;}
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        // Only this entry sets the first flag to true and uses LIST.
                        // getElementInstance supplies its element type for the same id.
                        case 15158382: {return new XmlManagedMsg.Fdef("StagedFileListInfo", XmlManagedMsg.PrimitiveType.LIST, 15158382,true,false);}
                        case 861282: {return new XmlManagedMsg.Fdef("EstStagingTime", XmlManagedMsg.PrimitiveType.UINT_64, 861282,false,false);}
                        default: {return null;}
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8030574: {return new XmlManagedMsg.Fdef("PstFileSize", XmlManagedMsg.PrimitiveType.INT_64, 8030574,false,false);}
                        // STRING entries correspond to fields that can also hold null.
                        case 16081174: {return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.STRING, 16081174,false,false);}
                        case 12388754: {return new XmlManagedMsg.Fdef("PSTFilePath", XmlManagedMsg.PrimitiveType.STRING, 12388754,false,false);}
                        case 14358694: {return new XmlManagedMsg.Fdef("EstArchivingTime", XmlManagedMsg.PrimitiveType.UINT_64, 14358694,false,false);}
                        default: {return null;}
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13033955: {return new XmlManagedMsg.Fdef("mAlias", XmlManagedMsg.PrimitiveType.INT_64, 13033955,false,false);}
                        case 3481625: {return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.STRING, 3481625,false,false);}
                        case 10772765: {return new XmlManagedMsg.Fdef("inLastJobId", XmlManagedMsg.PrimitiveType.INT_64, 10772765,false,false);}
                        default: {return null;}
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 12839526: {return new XmlManagedMsg.Fdef("DeletedTime", XmlManagedMsg.PrimitiveType.UINT_64, 12839526,false,false);}
                        default: {return null;}
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6561467: {return new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.STRING, 6561467,false,false);}
                        default: {return null;}
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 10312588: {return new XmlManagedMsg.Fdef("PstID", XmlManagedMsg.PrimitiveType.INT_32, 10312588,false,false);}
                        case 10794118: {return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT_32, 10794118,false,false);}
                        case 5384888: {return new XmlManagedMsg.Fdef("userMachineAssociatedClientName", XmlManagedMsg.PrimitiveType.STRING, 5384888,false,false);}
                        case 7856648: {return new XmlManagedMsg.Fdef("FileCreationTime", XmlManagedMsg.PrimitiveType.UINT_64, 7856648,false,false);}
                        default: {return null;}
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4731329: {return new XmlManagedMsg.Fdef("PSTFileSID", XmlManagedMsg.PrimitiveType.STRING, 4731329,false,false);}
                        case 13096049: {return new XmlManagedMsg.Fdef("State", XmlManagedMsg.PrimitiveType.INT_32, 13096049,false,false);}
                        default: {return null;}
                    }
                }
                // Negative remainders and remainder 3 return null, as in the other id switches.
                default: {return null;}
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers can change it without affecting later
        /// calls. It holds all twenty-five fields in an order that differs from the declarations,
        /// with the list field last. Each entry repeats the Fdef that getFieldDef builds for the
        /// same id, so a new or renamed field must be changed in both places.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            // The order here is independent of the id values and the buckets, so nothing in this
            // class depends on it.
            return new List<Fdef>() { 
                new XmlManagedMsg.Fdef("FileModTime", XmlManagedMsg.PrimitiveType.UINT_64, 11568051,false,false),
                new XmlManagedMsg.Fdef("PSTFileSID", XmlManagedMsg.PrimitiveType.STRING, 4731329,false,false),
                new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.INT_32, 5097501,false,false),
                new XmlManagedMsg.Fdef("PstID", XmlManagedMsg.PrimitiveType.INT_32, 10312588,false,false),
                new XmlManagedMsg.Fdef("PstFileSize", XmlManagedMsg.PrimitiveType.INT_64, 8030574,false,false),
                new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.INT_32, 9436820,false,false),
                new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.STRING, 6561467,false,false),
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT_32, 10794118,false,false),
                new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.STRING, 16081174,false,false),
                new XmlManagedMsg.Fdef("DeletedTime", XmlManagedMsg.PrimitiveType.UINT_64, 12839526,false,false),
                new XmlManagedMsg.Fdef("mAlias", XmlManagedMsg.PrimitiveType.INT_64, 13033955,false,false),
                new XmlManagedMsg.Fdef("LastJobId", XmlManagedMsg.PrimitiveType.INT_64, 4748450,false,false),
                new XmlManagedMsg.Fdef("userMachineAssociatedClientName", XmlManagedMsg.PrimitiveType.STRING, 5384888,false,false),
                new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.STRING, 3481625,false,false),
                new XmlManagedMsg.Fdef("PSTFilePath", XmlManagedMsg.PrimitiveType.STRING, 12388754,false,false),
                new XmlManagedMsg.Fdef("EstStagingTime", XmlManagedMsg.PrimitiveType.UINT_64, 861282,false,false),
                new XmlManagedMsg.Fdef("NumOfMessages", XmlManagedMsg.PrimitiveType.INT_64, 12203081,false,false),
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT_32, 923771,false,false),
                new XmlManagedMsg.Fdef("State", XmlManagedMsg.PrimitiveType.INT_32, 13096049,false,false),
                new XmlManagedMsg.Fdef("inLastJobId", XmlManagedMsg.PrimitiveType.INT_64, 10772765,false,false),
                new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.INT_32, 970741,false,false),
                new XmlManagedMsg.Fdef("DiscoveredTime", XmlManagedMsg.PrimitiveType.UINT_64, 11033941,false,false),
                new XmlManagedMsg.Fdef("EstArchivingTime", XmlManagedMsg.PrimitiveType.UINT_64, 14358694,false,false),
                new XmlManagedMsg.Fdef("FileCreationTime", XmlManagedMsg.PrimitiveType.UINT_64, 7856648,false,false),
                new XmlManagedMsg.Fdef("StagedFileListInfo", XmlManagedMsg.PrimitiveType.LIST, 15158382,true,false)            };
        }

        /// <summary>
        /// Rebuilds the attribute that the property carries for the requested kind. Scalar ids
        /// answer XmlAttribute with an XmlAttributeAttribute and MemberJson with an IMWSDataMember.
        /// The list id answers XmlElement, List and MemberJson. Any other pairing returns null,
        /// such as XmlElement for a scalar or XmlAttribute for the list. A new attribute object is
        /// created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Bucketed on the last digit like the other id switches, so unknown and negative ids
            // return null without a request-kind check.
            switch (fieldId%10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 9436820:
                        {
                            switch (attributeName) {
                                // Matches the XmlAttribute declared on UserMachineAssocId; the
                                // returned attribute has no name, so the property name is used.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                // MemberJson always yields a fresh IMWSDataMember, independent of
                                // the DataMember attribute on the property.
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 4748450:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11568051:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 5097501:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 12203081:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 923771:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 970741:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 11033941:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 15158382:
                        {
                            switch (attributeName) {
                                // Rebuilds the XmlElement attribute declared on StagedFileListInfo
                                // with the same element name and unqualified form, so XML built
                                // from either source matches.
                                case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("StagedFileListInfo"){Form=XmlSchemaForm.Unqualified};}
                                case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchStagedFileInfo");}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 861282:
                        {
                            switch (attributeName) {
                                // EstStagingTime shares bucket 2 with the list field but answers
                                // with XmlAttribute, not XmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 8030574:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 16081174:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 12388754:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 14358694:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13033955:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 3481625:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 10772765:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 12839526:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6561467:
                        {
                            switch (attributeName) {
                                // Password is handled like every other scalar: only XmlAttribute
                                // and MemberJson produce an attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 10312588:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 10794118:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 5384888:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 7856648:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4731329:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        case 13096049:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.MemberJson: { return new XmlManagedMsg.IMWSDataMember();}
                                default: { return null;}
                            }                        }
                        default: { return null;}
                    }
                }
                // Remainder 3 and negative remainders fall here and return null.
                default: { return null;}
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. Serializable and XmlRoot match the
        /// declarations on the class, including the App_PSTArchFileInfo name, empty namespace and
        /// IsNullable false. ClassJson yields an IMWSDataContract, and any other kind returns null.
        /// Fresh attribute objects are created on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchFileInfo"){Namespace="",IsNullable=false};}
                case XmlManagedMsg.AttributeEnum.ClassJson: { return new XmlManagedMsg.IMWSDataContract();}
                default: { return null;}
            }
        }


    }
#endregion
}

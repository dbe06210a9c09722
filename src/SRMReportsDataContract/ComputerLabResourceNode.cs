/*
 * Holds one computer's collected inventory as eighteen optional parts: seventeen child nodes plus
 * a string collection timestamp. It exposes them as an XmlSerializer/DataContract type and also
 * through the id-based field methods it overrides from CSMessageBase. Each property setter stores
 * its value and raises a companion bool flag, and the isXSet properties read that flag back.
 * getNameToFieldId turns a property name into a numeric id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch first on id % 10 and then on the exact id. The
 * ids, names, types and attributes repeat across all of these methods, so adding or renaming a
 * field means editing every one of them together.
 */
namespace SRMReportsDataContract
{
    using System.Runtime.Serialization;

    /// <summary>
    /// These three attributes are repeated by getClassAttribute at the bottom of the class: the
    /// root element name, the empty namespace and IsNullable=false must stay identical there, or
    /// the declared and the reported descriptions of the class stop matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ComputerLabResourceNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ComputerLabResourceNode : CSMessageBase
    {

        /// <summary>
        /// Backing store for SystemRoleInfo; it is private, so every outside write goes through the
        /// property setter, which also raises SystemRoleInfoFieldSpecified.
        /// </summary>
        private SystemRoleNode SystemRoleInfoField;

        /// <summary>
        /// Presence flag that starts false and becomes true on any assignment to SystemRoleInfo,
        /// null included; nothing in this class ever sets it back to false. Being public, it can be
        /// cleared or set directly without touching the value, and every other *FieldSpecified
        /// field below follows the same rule for its own property.
        /// </summary>
        public bool SystemRoleInfoFieldSpecified;

        private PelvevelProductsNode PelvevelAppInfoField;

        public bool PelvevelAppInfoFieldSpecified;

        private ProcessorNode ProcessorInfoField;

        public bool ProcessorInfoFieldSpecified;

        private NetworkNode NetworkInfoField;

        public bool NetworkInfoFieldSpecified;

        private MajorApplicationList MajorApplicationRoleInfoField;

        public bool MajorApplicationRoleInfoFieldSpecified;

        /// <summary>
        /// Kept as plain text rather than a date type, so no format is checked on assignment;
        /// whatever string is set is stored and handed back unchanged.
        /// </summary>
        private string DataCollectionTimeStampField;

        public bool DataCollectionTimeStampFieldSpecified;

        private VolumeListNode VolumeInfoField;

        public bool VolumeInfoFieldSpecified;

        private UserListNode UserInfoField;

        public bool UserInfoFieldSpecified;

        private SystemGenericNode SystemGenericInfoField;

        public bool SystemGenericInfoFieldSpecified;

        private SystemModelNode SystemModelInfoField;

        public bool SystemModelInfoFieldSpecified;

        private MemoryNode MemoryInfoField;

        public bool MemoryInfoFieldSpecified;

        private ApllicationListNode ApllicationInfoField;

        public bool ApllicationInfoFieldSpecified;

        private OSNode OSInfoField;

        public bool OSInfoFieldSpecified;

        private NetworkComputerListNode NetworkComputerInfoField;

        public bool NetworkComputerInfoFieldSpecified;

        private DriveListNode DriveInfoField;

        public bool DriveInfoFieldSpecified;

        private UpdatesNode UpdatesInfoField;

        public bool UpdatesInfoFieldSpecified;

        private CircuitBoardNode CircuitBoardInfoField;

        public bool CircuitBoardInfoFieldSpecified;

        private AVProductDetailsNode AVDetailsField;

        public bool AVDetailsFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an unqualified child element and DataContractSerializer as
        /// a data member; the flags and isXSet properties carry no [DataMember], so the
        /// data-contract form holds only the values. Its id is 5452211, and 5452211 % 10 = 1 sends
        /// it to case 1 in the id-dispatching methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SystemRoleNode SystemRoleInfo
        {
            get
            {
                return this.SystemRoleInfoField;
            }
            set
            {
                this.SystemRoleInfoField = value;
                // Raised even when value is null, so the flag means "assigned", not "non-null";
                // getFieldValue still reports false for a null node because it tests the value
                // before it looks at the flag.
                this.SystemRoleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns SystemRoleInfoFieldSpecified; the flag changes only through
        /// SystemRoleInfo's setter or the public field itself.
        /// </summary>
        public bool isSystemRoleInfoSet
        {
            get { return this.SystemRoleInfoFieldSpecified; }
            // Assignments land here and are discarded, so isSystemRoleInfoSet = false leaves the
            // flag true.
            set { }
        }

        /// <summary>
        /// Id 7046409; 7046409 % 10 = 9, so it shares case 9 with CircuitBoardInfo in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PelvevelProductsNode PelvevelAppInfo
        {
            get
            {
                return this.PelvevelAppInfoField;
            }
            set
            {
                this.PelvevelAppInfoField = value;
                // Same assigned-means-set rule as SystemRoleInfo: a null here still makes
                // isPelvevelAppInfoSet true.
                this.PelvevelAppInfoFieldSpecified = true;
            }
        }

        public bool isPelvevelAppInfoSet
        {
            get { return this.PelvevelAppInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 310336 has the fewest digits of all the ids but still dispatches on its last digit:
        /// 310336 % 10 = 6, case 6, where it is tested first of five ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProcessorNode ProcessorInfo
        {
            get
            {
                return this.ProcessorInfoField;
            }
            set
            {
                this.ProcessorInfoField = value;
                this.ProcessorInfoFieldSpecified = true;
            }
        }

        public bool isProcessorInfoSet
        {
            get { return this.ProcessorInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12129244; 12129244 % 10 = 4, and case 4 holds four ids (this one, SystemModelInfo,
        /// OSInfo, DriveInfo), tested in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NetworkNode NetworkInfo
        {
            get
            {
                return this.NetworkInfoField;
            }
            set
            {
                this.NetworkInfoField = value;
                this.NetworkInfoFieldSpecified = true;
            }
        }

        public bool isNetworkInfoSet
        {
            get { return this.NetworkInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14502235; 14502235 % 10 = 5, case 5, shared only with UserInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MajorApplicationList MajorApplicationRoleInfo
        {
            get
            {
                return this.MajorApplicationRoleInfoField;
            }
            set
            {
                this.MajorApplicationRoleInfoField = value;
                this.MajorApplicationRoleInfoFieldSpecified = true;
            }
        }

        public bool isMajorApplicationRoleInfoSet
        {
            get { return this.MajorApplicationRoleInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member XmlSerializer writes as an attribute on the root element instead of a
        /// child element. Id 13101006 (13101006 % 10 = 6, case 6); getFieldDef types it
        /// PrimitiveType.String and getFieldAttribute answers XmlAttributeAttribute for it,
        /// matching this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DataCollectionTimeStamp
        {
            get
            {
                return this.DataCollectionTimeStampField;
            }
            set
            {
                this.DataCollectionTimeStampField = value;
                // Null counts as set here as well, and unlike the node fields getFieldValue passes
                // a null timestamp straight through with this flag, so a null assigned here reads
                // back as present with a null value.
                this.DataCollectionTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-through/ignore-writes pattern as the other isXSet properties, over
        /// DataCollectionTimeStampFieldSpecified.
        /// </summary>
        public bool isDataCollectionTimeStampSet
        {
            get { return this.DataCollectionTimeStampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4357896; 4357896 % 10 = 6, case 6, third of the five ids tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VolumeListNode VolumeInfo
        {
            get
            {
                return this.VolumeInfoField;
            }
            set
            {
                this.VolumeInfoField = value;
                this.VolumeInfoFieldSpecified = true;
            }
        }

        public bool isVolumeInfoSet
        {
            get { return this.VolumeInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15944505; 15944505 % 10 = 5, case 5, tested after MajorApplicationRoleInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserListNode UserInfo
        {
            get
            {
                return this.UserInfoField;
            }
            set
            {
                this.UserInfoField = value;
                this.UserInfoFieldSpecified = true;
            }
        }

        public bool isUserInfoSet
        {
            get { return this.UserInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5812566; 5812566 % 10 = 6, case 6, fourth in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SystemGenericNode SystemGenericInfo
        {
            get
            {
                return this.SystemGenericInfoField;
            }
            set
            {
                this.SystemGenericInfoField = value;
                this.SystemGenericInfoFieldSpecified = true;
            }
        }

        public bool isSystemGenericInfoSet
        {
            get { return this.SystemGenericInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6783464; 6783464 % 10 = 4, case 4, second in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SystemModelNode SystemModelInfo
        {
            get
            {
                return this.SystemModelInfoField;
            }
            set
            {
                this.SystemModelInfoField = value;
                this.SystemModelInfoFieldSpecified = true;
            }
        }

        public bool isSystemModelInfoSet
        {
            get { return this.SystemModelInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2034031; 2034031 % 10 = 1, case 1, tested between SystemRoleInfo and
        /// NetworkComputerInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemoryNode MemoryInfo
        {
            get
            {
                return this.MemoryInfoField;
            }
            set
            {
                this.MemoryInfoField = value;
                this.MemoryInfoFieldSpecified = true;
            }
        }

        public bool isMemoryInfoSet
        {
            get { return this.MemoryInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2774010 is the only id ending in 0, so it alone fills case 0. The property name, with
        /// this spelling, is also the literal used by getNameToFieldId, getFieldDef and
        /// getAllFields; renaming the property without changing those strings breaks the name-to-id
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ApllicationListNode ApllicationInfo
        {
            get
            {
                return this.ApllicationInfoField;
            }
            set
            {
                this.ApllicationInfoField = value;
                this.ApllicationInfoFieldSpecified = true;
            }
        }

        public bool isApllicationInfoSet
        {
            get { return this.ApllicationInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8605874; 8605874 % 10 = 4, case 4, third in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OSNode OSInfo
        {
            get
            {
                return this.OSInfoField;
            }
            set
            {
                this.OSInfoField = value;
                this.OSInfoFieldSpecified = true;
            }
        }

        public bool isOSInfoSet
        {
            get { return this.OSInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12972951; 12972951 % 10 = 1, case 1, last of three ids there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NetworkComputerListNode NetworkComputerInfo
        {
            get
            {
                return this.NetworkComputerInfoField;
            }
            set
            {
                this.NetworkComputerInfoField = value;
                this.NetworkComputerInfoFieldSpecified = true;
            }
        }

        public bool isNetworkComputerInfoSet
        {
            get { return this.NetworkComputerInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15711544; 15711544 % 10 = 4, case 4, last of four ids there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DriveListNode DriveInfo
        {
            get
            {
                return this.DriveInfoField;
            }
            set
            {
                this.DriveInfoField = value;
                this.DriveInfoFieldSpecified = true;
            }
        }

        public bool isDriveInfoSet
        {
            get { return this.DriveInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4320376; 4320376 % 10 = 6, case 6, the last of five ids tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatesNode UpdatesInfo
        {
            get
            {
                return this.UpdatesInfoField;
            }
            set
            {
                this.UpdatesInfoField = value;
                this.UpdatesInfoFieldSpecified = true;
            }
        }

        public bool isUpdatesInfoSet
        {
            get { return this.UpdatesInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9445099; 9445099 % 10 = 9, case 9, after PelvevelAppInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CircuitBoardNode CircuitBoardInfo
        {
            get
            {
                return this.CircuitBoardInfoField;
            }
            set
            {
                this.CircuitBoardInfoField = value;
                this.CircuitBoardInfoFieldSpecified = true;
            }
        }

        public bool isCircuitBoardInfoSet
        {
            get { return this.CircuitBoardInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1494093; 1494093 % 10 = 3, and it is the only id in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AVProductDetailsNode AVDetails
        {
            get
            {
                return this.AVDetailsField;
            }
            set
            {
                this.AVDetailsField = value;
                this.AVDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXSet property, this reflects AVDetailsFieldSpecified and cannot clear it.
        /// </summary>
        public bool isAVDetailsSet
        {
            get { return this.AVDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number
        /// 51171490. The name and namespace are string literals, so renaming the class or namespace
        /// in code does not change what is reported here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComputerLabResourceNode", "SRMReportsDataContract", 51171490);
        }

        /// <summary>
        /// The last decimal digit of fieldId picks a case and the exact id then picks the property;
        /// for example, 8605874 % 10 = 4, and in case 4 the third test matches and OSInfo is
        /// returned. The result is true only when the value is non-null and its flag is set. Ids
        /// with no match, including 0 from getNameToFieldId and any id ending in 2, 7 or 8, return
        /// false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 holds only ApllicationInfo.
                case 0:
                    if (fieldId == 2774010)
                    {
                        if (ApllicationInfo == null)
                        {
                            // Null node: a newly constructed empty ApllicationListNode is placed
                            // in fieldValue and false says the field was not supplied; the stored
                            // field stays null and its flag is untouched. Every node branch below
                            // handles null the same way with its own type.
                            fieldValue = new ApllicationListNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = ApllicationInfo;
                            // Non-null node: the stored value goes out and the flag decides the
                            // result.
                            return ApllicationInfoFieldSpecified;
                        }
                    }
                    // Any other id ending in 0 ends here with fieldValue unchanged.
                    return false;
                case 1:
                    // Case 1 checks three distinct ids one after another; since they cannot
                    // overlap, their order does not affect which property is returned.
                    if (fieldId == 5452211)
                    {
                        if (SystemRoleInfo == null)
                        {
                            fieldValue = new SystemRoleNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = SystemRoleInfo;
                            return SystemRoleInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 2034031)
                    {
                        if (MemoryInfo == null)
                        {
                            fieldValue = new MemoryNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = MemoryInfo;
                            return MemoryInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 12972951)
                    {
                        if (NetworkComputerInfo == null)
                        {
                            fieldValue = new NetworkComputerListNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = NetworkComputerInfo;
                            return NetworkComputerInfoFieldSpecified;
                        }
                    }
                    return false;
                // Only AVDetails ends in 3.
                case 3:
                    if (fieldId == 1494093)
                    {
                        if (AVDetails == null)
                        {
                            fieldValue = new AVProductDetailsNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = AVDetails;
                            return AVDetailsFieldSpecified;
                        }
                    }
                    return false;
                // Four ids end in 4; the first exact match returns.
                case 4:
                    if (fieldId == 12129244)
                    {
                        if (NetworkInfo == null)
                        {
                            fieldValue = new NetworkNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = NetworkInfo;
                            return NetworkInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 6783464)
                    {
                        if (SystemModelInfo == null)
                        {
                            fieldValue = new SystemModelNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = SystemModelInfo;
                            return SystemModelInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 8605874)
                    {
                        if (OSInfo == null)
                        {
                            fieldValue = new OSNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = OSInfo;
                            return OSInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 15711544)
                    {
                        if (DriveInfo == null)
                        {
                            fieldValue = new DriveListNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = DriveInfo;
                            return DriveInfoFieldSpecified;
                        }
                    }
                    return false;
                // Two ids end in 5: MajorApplicationRoleInfo, then UserInfo.
                case 5:
                    if (fieldId == 14502235)
                    {
                        if (MajorApplicationRoleInfo == null)
                        {
                            fieldValue = new MajorApplicationList();
                            return false;
                        }
                        else
                        {
                            fieldValue = MajorApplicationRoleInfo;
                            return MajorApplicationRoleInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 15944505)
                    {
                        if (UserInfo == null)
                        {
                            fieldValue = new UserListNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = UserInfo;
                            return UserInfoFieldSpecified;
                        }
                    }
                    return false;
                // Case 6 is the largest branch, with five ids including the string timestamp.
                case 6:
                    if (fieldId == 310336)
                    {
                        if (ProcessorInfo == null)
                        {
                            fieldValue = new ProcessorNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = ProcessorInfo;
                            return ProcessorInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 13101006)
                    {
                        // No null test here: a null timestamp is returned as null, and the result
                        // is whatever the flag holds, so assigned-null reads as true.
                        fieldValue = DataCollectionTimeStamp;
                        return DataCollectionTimeStampFieldSpecified;
                    }
                    if (fieldId == 4357896)
                    {
                        if (VolumeInfo == null)
                        {
                            fieldValue = new VolumeListNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = VolumeInfo;
                            return VolumeInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 5812566)
                    {
                        if (SystemGenericInfo == null)
                        {
                            fieldValue = new SystemGenericNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = SystemGenericInfo;
                            return SystemGenericInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 4320376)
                    {
                        if (UpdatesInfo == null)
                        {
                            fieldValue = new UpdatesNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = UpdatesInfo;
                            return UpdatesInfoFieldSpecified;
                        }
                    }
                    return false;
                // Two ids end in 9: PelvevelAppInfo, then CircuitBoardInfo.
                case 9:
                    if (fieldId == 7046409)
                    {
                        if (PelvevelAppInfo == null)
                        {
                            fieldValue = new PelvevelProductsNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = PelvevelAppInfo;
                            return PelvevelAppInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 9445099)
                    {
                        if (CircuitBoardInfo == null)
                        {
                            fieldValue = new CircuitBoardNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = CircuitBoardInfo;
                            return CircuitBoardInfoFieldSpecified;
                        }
                    }
                    return false;
                // Last digits 2, 7 and 8 have no fields. Negative ids land here too because C#'s %
                // keeps the sign of the dividend, e.g. -5452211 % 10 = -1.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue but writes through the public
        /// property setters, so every successful write also raises that field's flag. The direct
        /// cast throws InvalidCastException when fieldValue has another type, before anything is
        /// stored. An id with no matching branch is ignored without error or any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2774010)
                        ApllicationInfo = (ApllicationListNode)fieldValue;
                    // An unmatched id ending in 0 leaves every field and flag unchanged.
                    break;
                case 1:
                    if (fieldId == 5452211)
                        SystemRoleInfo = (SystemRoleNode)fieldValue;
                    else if (fieldId == 2034031)
                        MemoryInfo = (MemoryNode)fieldValue;
                    else if (fieldId == 12972951)
                        NetworkComputerInfo = (NetworkComputerListNode)fieldValue;
                    break;
                case 3:
                    if (fieldId == 1494093)
                        AVDetails = (AVProductDetailsNode)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12129244)
                        NetworkInfo = (NetworkNode)fieldValue;
                    else if (fieldId == 6783464)
                        SystemModelInfo = (SystemModelNode)fieldValue;
                    else if (fieldId == 8605874)
                        OSInfo = (OSNode)fieldValue;
                    else if (fieldId == 15711544)
                        DriveInfo = (DriveListNode)fieldValue;
                    break;
                case 5:
                    if (fieldId == 14502235)
                        MajorApplicationRoleInfo = (MajorApplicationList)fieldValue;
                    else if (fieldId == 15944505)
                        UserInfo = (UserListNode)fieldValue;
                    break;
                case 6:
                    if (fieldId == 310336)
                        ProcessorInfo = (ProcessorNode)fieldValue;
                    else if (fieldId == 13101006)
                        DataCollectionTimeStamp = (string)fieldValue;
                    else if (fieldId == 4357896)
                        VolumeInfo = (VolumeListNode)fieldValue;
                    else if (fieldId == 5812566)
                        SystemGenericInfo = (SystemGenericNode)fieldValue;
                    else if (fieldId == 4320376)
                        UpdatesInfo = (UpdatesNode)fieldValue;
                    // The if/else chain stops at the first equal id, so at most one property is
                    // written per call.
                    break;
                case 9:
                    if (fieldId == 7046409)
                        PelvevelAppInfo = (PelvevelProductsNode)fieldValue;
                    else if (fieldId == 9445099)
                        CircuitBoardInfo = (CircuitBoardNode)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch holds only a default branch, so no field of this
        /// class yields an element instance here, whatever fieldId % 10 is.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, spelling included: "ApllicationInfo"
        /// maps to 2774010, while "ApplicationInfo" or "osinfo" get 0. Each id here must equal the
        /// one used in the dispatch methods, or a name would resolve to an id those methods do not
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SystemRoleInfo":
                    return 5452211;
                case "PelvevelAppInfo":
                    return 7046409;
                case "ProcessorInfo":
                    return 310336;
                case "NetworkInfo":
                    return 12129244;
                case "MajorApplicationRoleInfo":
                    return 14502235;
                case "DataCollectionTimeStamp":
                    return 13101006;
                case "VolumeInfo":
                    return 4357896;
                case "UserInfo":
                    return 15944505;
                case "SystemGenericInfo":
                    return 5812566;
                case "SystemModelInfo":
                    return 6783464;
                case "MemoryInfo":
                    return 2034031;
                case "ApllicationInfo":
                    return 2774010;
                case "OSInfo":
                    return 8605874;
                case "NetworkComputerInfo":
                    return 12972951;
                case "DriveInfo":
                    return 15711544;
                case "UpdatesInfo":
                    return 4320376;
                case "CircuitBoardInfo":
                    return 9445099;
                case "AVDetails":
                    return 1494093;
                // 0 matches no branch elsewhere (0 % 10 = 0, and case 0 accepts only 2774010), so
                // an id obtained for an unknown name reads as not set, writes nothing and has no
                // Fdef.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the property name, its primitive type, the id itself and
        /// two false flags. Only DataCollectionTimeStamp is String; every other field is Object.
        /// The names match getNameToFieldId's strings, so "UserInfo" gives 15944505, and 15944505
        /// gives back an Fdef named "UserInfo".
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2774010)
                        return new XmlManagedMsg.Fdef("ApllicationInfo", XmlManagedMsg.PrimitiveType.Object, 2774010, false, false);
                    // break leaves the switch and reaches the final return null for an unmatched
                    // id ending in 0; each case below does the same.
                    break;
                case 1:
                    if (fieldId == 5452211)
                        return new XmlManagedMsg.Fdef("SystemRoleInfo", XmlManagedMsg.PrimitiveType.Object, 5452211, false, false);
                    else if (fieldId == 2034031)
                        return new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.Object, 2034031, false, false);
                    else if (fieldId == 12972951)
                        return new XmlManagedMsg.Fdef("NetworkComputerInfo", XmlManagedMsg.PrimitiveType.Object, 12972951, false, false);
                    break;
                case 3:
                    if (fieldId == 1494093)
                        return new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.Object, 1494093, false, false);
                    break;
                case 4:
                    if (fieldId == 12129244)
                        return new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.Object, 12129244, false, false);
                    else if (fieldId == 6783464)
                        return new XmlManagedMsg.Fdef("SystemModelInfo", XmlManagedMsg.PrimitiveType.Object, 6783464, false, false);
                    else if (fieldId == 8605874)
                        return new XmlManagedMsg.Fdef("OSInfo", XmlManagedMsg.PrimitiveType.Object, 8605874, false, false);
                    else if (fieldId == 15711544)
                        return new XmlManagedMsg.Fdef("DriveInfo", XmlManagedMsg.PrimitiveType.Object, 15711544, false, false);
                    break;
                case 5:
                    if (fieldId == 14502235)
                        return new XmlManagedMsg.Fdef("MajorApplicationRoleInfo", XmlManagedMsg.PrimitiveType.Object, 14502235, false, false);
                    else if (fieldId == 15944505)
                        return new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.Object, 15944505, false, false);
                    break;
                case 6:
                    if (fieldId == 310336)
                        return new XmlManagedMsg.Fdef("ProcessorInfo", XmlManagedMsg.PrimitiveType.Object, 310336, false, false);
                    else if (fieldId == 13101006)
                        return new XmlManagedMsg.Fdef("DataCollectionTimeStamp", XmlManagedMsg.PrimitiveType.String, 13101006, false, false);
                    else if (fieldId == 4357896)
                        return new XmlManagedMsg.Fdef("VolumeInfo", XmlManagedMsg.PrimitiveType.Object, 4357896, false, false);
                    else if (fieldId == 5812566)
                        return new XmlManagedMsg.Fdef("SystemGenericInfo", XmlManagedMsg.PrimitiveType.Object, 5812566, false, false);
                    else if (fieldId == 4320376)
                        return new XmlManagedMsg.Fdef("UpdatesInfo", XmlManagedMsg.PrimitiveType.Object, 4320376, false, false);
                    break;
                case 9:
                    if (fieldId == 7046409)
                        return new XmlManagedMsg.Fdef("PelvevelAppInfo", XmlManagedMsg.PrimitiveType.Object, 7046409, false, false);
                    else if (fieldId == 9445099)
                        return new XmlManagedMsg.Fdef("CircuitBoardInfo", XmlManagedMsg.PrimitiveType.Object, 9445099, false, false);
                    break;
            }
            // Reached for every id without a branch, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of 18 Fdefs on every call, one per property, each built with the same
        /// arguments getFieldDef uses for that id, so changes a caller makes to the list do not
        /// carry into the next call. DataCollectionTimeStamp comes first, and the rest follow the
        /// order the properties are declared in. A field added elsewhere but not here will not show
        /// up in this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("DataCollectionTimeStamp", XmlManagedMsg.PrimitiveType.String, 13101006, false, false),
                new XmlManagedMsg.Fdef("SystemRoleInfo", XmlManagedMsg.PrimitiveType.Object, 5452211, false, false),
                new XmlManagedMsg.Fdef("PelvevelAppInfo", XmlManagedMsg.PrimitiveType.Object, 7046409, false, false),
                new XmlManagedMsg.Fdef("ProcessorInfo", XmlManagedMsg.PrimitiveType.Object, 310336, false, false),
                new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.Object, 12129244, false, false),
                new XmlManagedMsg.Fdef("MajorApplicationRoleInfo", XmlManagedMsg.PrimitiveType.Object, 14502235, false, false),
                new XmlManagedMsg.Fdef("VolumeInfo", XmlManagedMsg.PrimitiveType.Object, 4357896, false, false),
                new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.Object, 15944505, false, false),
                new XmlManagedMsg.Fdef("SystemGenericInfo", XmlManagedMsg.PrimitiveType.Object, 5812566, false, false),
                new XmlManagedMsg.Fdef("SystemModelInfo", XmlManagedMsg.PrimitiveType.Object, 6783464, false, false),
                new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.Object, 2034031, false, false),
                new XmlManagedMsg.Fdef("ApllicationInfo", XmlManagedMsg.PrimitiveType.Object, 2774010, false, false),
                new XmlManagedMsg.Fdef("OSInfo", XmlManagedMsg.PrimitiveType.Object, 8605874, false, false),
                new XmlManagedMsg.Fdef("NetworkComputerInfo", XmlManagedMsg.PrimitiveType.Object, 12972951, false, false),
                new XmlManagedMsg.Fdef("DriveInfo", XmlManagedMsg.PrimitiveType.Object, 15711544, false, false),
                new XmlManagedMsg.Fdef("UpdatesInfo", XmlManagedMsg.PrimitiveType.Object, 4320376, false, false),
                new XmlManagedMsg.Fdef("CircuitBoardInfo", XmlManagedMsg.PrimitiveType.Object, 9445099, false, false),
                new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.Object, 1494093, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object mirroring the field's declaration: element fields give an
        /// unqualified XmlElementAttribute, the timestamp gives XmlAttributeAttribute, and every
        /// field gives IMWSDataMember in the role [DataMember] plays on the property. An unknown
        /// id, an attributeName outside these, or a mismatched pair yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2774010)
                    {
                        // An attributeName with no case here falls out of this inner switch to the
                        // outer break and then to the final return null; each field's inner switch
                        // below works the same way.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5452211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2034031)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12972951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1494093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12129244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6783464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8605874)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15711544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14502235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15944505)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 310336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13101006)
                    {
                        // The timestamp answers XmlAttributeAttribute instead of
                        // XmlElementAttribute, matching its declaration; asking 13101006 for
                        // XmlElementAttribute finds no case, leaves through break and returns
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4357896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5812566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4320376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7046409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9445099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // The common exit for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes as new objects: SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty Namespace and IsNullable false, and
        /// IMWSDataContract in the role [DataContract] plays. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root name, namespace and nullability must stay equal to the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ComputerLabResourceNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

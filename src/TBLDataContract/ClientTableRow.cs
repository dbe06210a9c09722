/*
 * Holds one client row as twenty-four XML attribute values, each paired with a public flag that
 * records whether the value was ever assigned. It also exposes the same members through the
 * CSMessageBase overrides, so generic code can read and write them by numeric id instead of by
 * reflection. Each property setter stores the value and raises its flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned 0 or null from an untouched member. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then branch on the id's last decimal digit and compare the full id inside that branch, while
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace TBLDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on demand, using the XmlRoot name
    /// TBL_ClientTableRow with an empty namespace and IsNullable false, so changing the root name
    /// or namespace here needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRoot("TBL_ClientTableRow", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientTableRow : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobResultDir; it starts null and changes only through the property
        /// setter, which setFieldValue also goes through.
        /// </summary>
        private string jobResultDirField;

        /// <summary>
        /// Starts false and becomes true the first time jobResultDir is assigned, even with null,
        /// and nothing in this class sets it back to false. Being public, it can be cleared or set
        /// directly by outside code without touching the value, and getFieldValue and
        /// isjobResultDirSet both report whatever it holds.
        /// </summary>
        public bool jobResultDirFieldSpecified = false;

        /// <summary>
        /// A ulong starts at 0, so only refTimeFieldSpecified distinguishes an untouched refTime
        /// from one explicitly set to 0; the same holds for every ulong member below.
        /// </summary>
        private ulong refTimeField;

        public bool refTimeFieldSpecified = false;

        private string displayNameField;

        public bool displayNameFieldSpecified = false;

        private string net_hostnameField;

        public bool net_hostnameFieldSpecified = false;

        /// <summary>
        /// Held as a plain string; nothing in this class checks its format, and empty or null text
        /// is stored as given.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private ulong ccpIdField;

        public bool ccpIdFieldSpecified = false;

        /// <summary>
        /// Kept as a single ulong; this class never reads, masks or combines its bits.
        /// </summary>
        private ulong spaceCheckFlagsField;

        public bool spaceCheckFlagsFieldSpecified = false;

        private string csHostNameField;

        public bool csHostNameFieldSpecified = false;

        /// <summary>
        /// Stored and returned unchanged, like the other string members, and written out as an XML
        /// attribute like them.
        /// </summary>
        private string client_passwordField;

        public bool client_passwordFieldSpecified = false;

        private string clientDescriptionField;

        public bool clientDescriptionFieldSpecified = false;

        /// <summary>
        /// Held as ulong, so this class puts no upper bound on the port value it accepts.
        /// </summary>
        private ulong evmgrcPortField;

        public bool evmgrcPortFieldSpecified = false;

        private ulong releaseIdField;

        public bool releaseIdFieldSpecified = false;

        private ulong offlineTimeStampField;

        public bool offlineTimeStampFieldSpecified = false;

        private ulong ccpTimeField;

        public bool ccpTimeFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private ulong modifiedField;

        public bool modifiedFieldSpecified = false;

        private ulong cvdPortField;

        public bool cvdPortFieldSpecified = false;

        /// <summary>
        /// Like spaceCheckFlags, a whole ulong whose individual bits are never interpreted here.
        /// </summary>
        private ulong specialClientFlagsField;

        public bool specialClientFlagsFieldSpecified = false;

        private ulong idField;

        public bool idFieldSpecified = false;

        private ulong simOperatingSystemIdField;

        public bool simOperatingSystemIdFieldSpecified = false;

        private ulong offlineEntityField;

        public bool offlineEntityFieldSpecified = false;

        private ulong clientSkewTimeField;

        public bool clientSkewTimeFieldSpecified = false;

        private ulong origCCIdField;

        public bool origCCIdFieldSpecified = false;

        private ulong statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write jobResultDir as an attribute of the row element,
        /// and DataMember adds it to the data contract; getFieldAttribute returns matching
        /// attribute objects for its id 13818867, which ends in 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobResultDir
        {
            get
            {
                return this.jobResultDirField;
            }
            set
            {
                // The value is stored before the flag is raised, and both steps run on every
                // assignment, so re-assigning the same value leaves the flag true.
                this.jobResultDirField = value;
                this.jobResultDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns jobResultDirFieldSpecified. Neither this property nor the flag field carries
        /// DataMember, so a data-contract serializer leaves both out and the flag is only raised
        /// again when the value setter runs.
        /// </summary>
        public bool isjobResultDirSet
        {
            get
            {
                return this.jobResultDirFieldSpecified;
            }
            // The setter body is empty, so assigning to isjobResultDirSet changes nothing;
            // clearing the flag needs a direct write to jobResultDirFieldSpecified.
            set
            {
            }
        }
        /// <summary>
        /// refTime has id 10812928, and its last digit 8 places it in case 8 of each id lookup
        /// together with simOperatingSystemId and origCCId; setFieldValue needs a boxed UInt64 for
        /// it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// displayName has id 2872941; case 1 holds it with client_password and offlineTimeStamp,
        /// and setFieldValue accepts a string or null for it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// net_hostname has id 6120597, one of seven ids ending in 7 that share case 7; its value
        /// travels as a string.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string net_hostname
        {
            get
            {
                return this.net_hostnameField;
            }
            set
            {
                this.net_hostnameField = value;
                this.net_hostnameFieldSpecified = true;
            }
        }
        public bool isnet_hostnameSet
        {
            get
            {
                return this.net_hostnameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// GUID has id 2199177, also under case 7, and is passed through setFieldValue as a string
        /// with no format check.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// ccpId has id 10601803, ending in 3, so case 3 tests it first among its four entries; it
        /// needs a boxed UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet
        {
            get
            {
                return this.ccpIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// spaceCheckFlags has id 11844613, the second test in case 3, and is set through
        /// setFieldValue only from a boxed UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong spaceCheckFlags
        {
            get
            {
                return this.spaceCheckFlagsField;
            }
            set
            {
                this.spaceCheckFlagsField = value;
                this.spaceCheckFlagsFieldSpecified = true;
            }
        }
        public bool isspaceCheckFlagsSet
        {
            get
            {
                return this.spaceCheckFlagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// csHostName has id 1167587, ending in 7, and is handled as a string.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// client_password has id 12192911, the second test in case 1, and is set from a string or
        /// null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string client_password
        {
            get
            {
                return this.client_passwordField;
            }
            set
            {
                this.client_passwordField = value;
                this.client_passwordFieldSpecified = true;
            }
        }
        public bool isclient_passwordSet
        {
            get
            {
                return this.client_passwordFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// clientDescription has id 2390833; it is the only string among the four case 3 entries,
        /// so its setFieldValue cast is to String rather than UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientDescription
        {
            get
            {
                return this.clientDescriptionField;
            }
            set
            {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }
        public bool isclientDescriptionSet
        {
            get
            {
                return this.clientDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// evmgrcPort has id 2643997 under case 7; unlike its string neighbours there,
        /// setFieldValue unboxes it as UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong evmgrcPort
        {
            get
            {
                return this.evmgrcPortField;
            }
            set
            {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }
        public bool isevmgrcPortSet
        {
            get
            {
                return this.evmgrcPortFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// releaseId has id 5720962 and is the only member whose id ends in 2.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// offlineTimeStamp has id 6568531; it shares case 1 with two string members but needs a
        /// boxed UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong offlineTimeStamp
        {
            get
            {
                return this.offlineTimeStampField;
            }
            set
            {
                this.offlineTimeStampField = value;
                this.offlineTimeStampFieldSpecified = true;
            }
        }
        public bool isofflineTimeStampSet
        {
            get
            {
                return this.offlineTimeStampFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// ccpTime has id 4898557 under case 7 and needs a boxed UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ccpTime
        {
            get
            {
                return this.ccpTimeField;
            }
            set
            {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }
        public bool isccpTimeSet
        {
            get
            {
                return this.ccpTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// name has id 3373707, the last test in case 7, so an id ending in 7 reaches it only after
        /// six failed comparisons.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// modified has id 5243593, the last test in case 3, and needs a boxed UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// cvdPort has id 786034, which ends in 4 and shares case 4 with status.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        public bool iscvdPortSet
        {
            get
            {
                return this.cvdPortFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// specialClientFlags has id 8035075 and is tested first in case 5.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong specialClientFlags
        {
            get
            {
                return this.specialClientFlagsField;
            }
            set
            {
                this.specialClientFlagsField = value;
                this.specialClientFlagsFieldSpecified = true;
            }
        }
        public bool isspecialClientFlagsSet
        {
            get
            {
                return this.specialClientFlagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// id has field id 3355; 3355 % 10 is 5, so lookups find it as the second test in case 5.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// simOperatingSystemId has id 15728628, the second test in case 8.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong simOperatingSystemId
        {
            get
            {
                return this.simOperatingSystemIdField;
            }
            set
            {
                this.simOperatingSystemIdField = value;
                this.simOperatingSystemIdFieldSpecified = true;
            }
        }
        public bool issimOperatingSystemIdSet
        {
            get
            {
                return this.simOperatingSystemIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// offlineEntity has id 6137766 and is the only member whose id ends in 6.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong offlineEntity
        {
            get
            {
                return this.offlineEntityField;
            }
            set
            {
                this.offlineEntityField = value;
                this.offlineEntityFieldSpecified = true;
            }
        }
        public bool isofflineEntitySet
        {
            get
            {
                return this.offlineEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// clientSkewTime has id 16675810 and is the only member whose id ends in 0, which also
        /// makes it the one compare that a 0 from getNameToFieldId meets and fails.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        public bool isclientSkewTimeSet
        {
            get
            {
                return this.clientSkewTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// origCCId has id 2137948, the last test in case 8.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong origCCId
        {
            get
            {
                return this.origCCIdField;
            }
            set
            {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        public bool isorigCCIdSet
        {
            get
            {
                return this.origCCIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// status has id 13488114, the second test in case 4, and needs a boxed UInt64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        #region CSMessageBase functions
        /// <summary>
        /// Used to get the class definition.
        /// </summary>
        /// <returns>All of the class definition so the caller can pull it from there instead of using attribuets.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding the class name, its namespace and a fixed
            // integer; the two strings repeat the declaration above, so renaming the class or
            // namespace needs the same edit here.
            return new XmlManagedMsg.Cdef("ClientTableRow", "TBLDataContract", -1820986313);
        }
        /// <summary>
        /// Used to get a field in the instance of the CSMessageBase derived class.
        /// </summary>
        /// <param name="fieldId">This is for the field that they want to get.</param>
        /// <param name="fieldValue">The value is returned in here.  To return null wrap it in a base object like (object)null.</param>
        /// <returns>False if the field value is not assigned.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 narrows the search to ids ending in that digit before the
            // exact compare: for 3355, the remainder 5 selects case 5, where the second test
            // matches id. In C# a negative fieldId gives a negative remainder that matches no
            // case, so it reaches default and returns false.
            switch (fieldId % 10)
            {
            case 0:
                // fieldValue receives the boxed value even when the flag is false, so an untouched
                // clientSkewTime comes back as 0 with a false result; callers must rely on the
                // return value, not the value.
                if (fieldId == 16675810) { fieldValue = this.clientSkewTime; return this.clientSkewTimeFieldSpecified; }
                // Any other id ending in 0 returns false and leaves fieldValue exactly as the
                // caller passed it in.
                return false;
            case 1:
                // Three ids end in 1 and are tested in turn; a string member that was assigned
                // null comes back as a null fieldValue with a true result.
                if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                else if (fieldId == 12192911) { fieldValue = this.client_password; return this.client_passwordFieldSpecified; }
                else if (fieldId == 6568531) { fieldValue = this.offlineTimeStamp; return this.offlineTimeStampFieldSpecified; }
                return false;
            case 2:
                if (fieldId == 5720962) { fieldValue = this.releaseId; return this.releaseIdFieldSpecified; }
                return false;
            case 3:
                // Four ids end in 3; the ids are distinct, so the order of the tests does not
                // change which member is found.
                if (fieldId == 10601803) { fieldValue = this.ccpId; return this.ccpIdFieldSpecified; }
                else if (fieldId == 11844613) { fieldValue = this.spaceCheckFlags; return this.spaceCheckFlagsFieldSpecified; }
                else if (fieldId == 2390833) { fieldValue = this.clientDescription; return this.clientDescriptionFieldSpecified; }
                else if (fieldId == 5243593) { fieldValue = this.modified; return this.modifiedFieldSpecified; }
                return false;
            case 4:
                // A boxed ulong is returned here; a caller that unboxes it as another integer type
                // gets InvalidCastException.
                if (fieldId == 786034) { fieldValue = this.cvdPort; return this.cvdPortFieldSpecified; }
                else if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                return false;
            case 5:
                if (fieldId == 8035075) { fieldValue = this.specialClientFlags; return this.specialClientFlagsFieldSpecified; }
                else if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                return false;
            case 6:
                if (fieldId == 6137766) { fieldValue = this.offlineEntity; return this.offlineEntityFieldSpecified; }
                return false;
            case 7:
                // Seven ids end in 7, the largest group, and this branch mixes string and ulong
                // members, so callers cannot assume one value type per case.
                if (fieldId == 13818867) { fieldValue = this.jobResultDir; return this.jobResultDirFieldSpecified; }
                else if (fieldId == 6120597) { fieldValue = this.net_hostname; return this.net_hostnameFieldSpecified; }
                else if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                else if (fieldId == 1167587) { fieldValue = this.csHostName; return this.csHostNameFieldSpecified; }
                else if (fieldId == 2643997) { fieldValue = this.evmgrcPort; return this.evmgrcPortFieldSpecified; }
                else if (fieldId == 4898557) { fieldValue = this.ccpTime; return this.ccpTimeFieldSpecified; }
                else if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                return false;
            case 8:
                // Three ulong members share the last digit 8.
                if (fieldId == 10812928) { fieldValue = this.refTime; return this.refTimeFieldSpecified; }
                else if (fieldId == 15728628) { fieldValue = this.simOperatingSystemId; return this.simOperatingSystemIdFieldSpecified; }
                else if (fieldId == 2137948) { fieldValue = this.origCCId; return this.origCCIdFieldSpecified; }
                return false;
            // No member id ends in 9, so ids such as 19 or 29, like negative ids, arrive here and
            // return false with fieldValue untouched.
            default:
                return false;
            }
        }
        /// <summary>
        /// Used to set a field in the instance of the CSMessageBase derived class.
        /// </summary>
        /// <param name="fieldId">This is for the field that they want to set.</param>
        /// <param name="fieldValue">The value they want to set to the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and assigns through each public
            // property, so the matching flag is raised too; an id that matches nothing changes no
            // value and no flag, and no error is reported.
            switch (fieldId % 10)
            {
            case 0:
                // The cast unboxes fieldValue, so it must hold a UInt64: a boxed int or long
                // throws InvalidCastException, null throws NullReferenceException, and in both
                // cases neither the value nor the flag changes.
                if (fieldId == 16675810) { this.clientSkewTime = (System.UInt64)fieldValue; }
                break;
            case 1:
                // String casts accept null, so setFieldValue(2872941, null) stores null in
                // displayName and still sets its flag to true; a non-string object throws
                // InvalidCastException.
                if (fieldId == 2872941) { this.displayName = (System.String)fieldValue; }
                else if (fieldId == 12192911) { this.client_password = (System.String)fieldValue; }
                else if (fieldId == 6568531) { this.offlineTimeStamp = (System.UInt64)fieldValue; }
                break;
            case 2:
                if (fieldId == 5720962) { this.releaseId = (System.UInt64)fieldValue; }
                break;
            case 3:
                // Three of these four are ulong and clientDescription is a string, so the required
                // boxed type depends on the exact id, not on the case.
                if (fieldId == 10601803) { this.ccpId = (System.UInt64)fieldValue; }
                else if (fieldId == 11844613) { this.spaceCheckFlags = (System.UInt64)fieldValue; }
                else if (fieldId == 2390833) { this.clientDescription = (System.String)fieldValue; }
                else if (fieldId == 5243593) { this.modified = (System.UInt64)fieldValue; }
                break;
            case 4:
                // Both case 4 members are ulong.
                if (fieldId == 786034) { this.cvdPort = (System.UInt64)fieldValue; }
                else if (fieldId == 13488114) { this.status = (System.UInt64)fieldValue; }
                break;
            case 5:
                // Passing the id member's field id 3355 with a boxed UInt64 sets id and raises
                // idFieldSpecified.
                if (fieldId == 8035075) { this.specialClientFlags = (System.UInt64)fieldValue; }
                else if (fieldId == 3355) { this.id = (System.UInt64)fieldValue; }
                break;
            case 6:
                if (fieldId == 6137766) { this.offlineEntity = (System.UInt64)fieldValue; }
                break;
            case 7:
                // jobResultDir, net_hostname, GUID, csHostName and name take strings here, while
                // evmgrcPort and ccpTime take boxed UInt64 values.
                if (fieldId == 13818867) { this.jobResultDir = (System.String)fieldValue; }
                else if (fieldId == 6120597) { this.net_hostname = (System.String)fieldValue; }
                else if (fieldId == 2199177) { this.GUID = (System.String)fieldValue; }
                else if (fieldId == 1167587) { this.csHostName = (System.String)fieldValue; }
                else if (fieldId == 2643997) { this.evmgrcPort = (System.UInt64)fieldValue; }
                else if (fieldId == 4898557) { this.ccpTime = (System.UInt64)fieldValue; }
                else if (fieldId == 3373707) { this.name = (System.String)fieldValue; }
                break;
            case 8:
                // All three case 8 members are ulong.
                if (fieldId == 10812928) { this.refTime = (System.UInt64)fieldValue; }
                else if (fieldId == 15728628) { this.simOperatingSystemId = (System.UInt64)fieldValue; }
                else if (fieldId == 2137948) { this.origCCId = (System.UInt64)fieldValue; }
                // Ids ending in 9 and negative ids match no case at all and leave the row
                // unchanged.
                break;
            }
        }
        /// <summary>
        /// Used to get a child element reference in the instance of the CSMessageBase derived class.
        /// </summary>
        /// <param name="fieldId">This is for the field that they want to get which is holding on to a child element.</param>
        /// <returns>The child element reference.  It is null if there isn't one there.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only a default case exists because the class declares no child elements, so every
            // id, known or not, returns null.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get the field id for the field name string.
        /// </summary>
        /// <param name="fieldName">The name string they want to look up.</param>
        /// <returns>The id for the field or 0 if it doesn't exist.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Id" or "guid" returns 0, and a null name
            // matches no case and also returns 0 without throwing. The returned ids are the ones
            // the other lookups compare against: "status" gives 13488114, which getFieldValue
            // finds under case 4.
            switch (fieldName)
            {
            case "jobResultDir":
                return 13818867;
            case "refTime":
                return 10812928;
            case "displayName":
                return 2872941;
            case "net_hostname":
                return 6120597;
            case "GUID":
                return 2199177;
            case "ccpId":
                return 10601803;
            case "spaceCheckFlags":
                return 11844613;
            case "csHostName":
                return 1167587;
            case "client_password":
                return 12192911;
            case "clientDescription":
                return 2390833;
            case "evmgrcPort":
                return 2643997;
            case "releaseId":
                return 5720962;
            case "offlineTimeStamp":
                return 6568531;
            case "ccpTime":
                return 4898557;
            case "name":
                return 3373707;
            case "modified":
                return 5243593;
            case "cvdPort":
                return 786034;
            case "specialClientFlags":
                return 8035075;
            case "id":
                // The shortest id, 3355, still follows the same last-digit rule as the others.
                return 3355;
            case "simOperatingSystemId":
                return 15728628;
            case "offlineEntity":
                return 6137766;
            case "clientSkewTime":
                return 16675810;
            case "origCCId":
                return 2137948;
            case "status":
                return 13488114;
            }
            // A 0 passed on to the other lookups lands in case 0, fails the clientSkewTime compare
            // and yields false, null or no change.
            return 0;
        }
        /// <summary>
        /// Gets the field definition information but not the value.
        /// </summary>
        /// <param name="fieldId">The ID of the field to get the information for.</param>
        /// <returns>Information about the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the member's name, primitive type and id; the
            // type must agree with the cast setFieldValue uses, STRING for String and ULONG for
            // UInt64.
            switch (fieldId % 10)
            {
            case 0:
                // The id stored in the Fdef repeats the one being matched, so a caller can hand it
                // straight back to getFieldValue or setFieldValue.
                if (fieldId == 16675810) { return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.ULONG, 16675810, false, false); }
                break;
            case 1:
                // displayName and client_password are STRING, while offlineTimeStamp in the same
                // case is ULONG.
                if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false); }
                else if (fieldId == 12192911) { return new XmlManagedMsg.Fdef("client_password", XmlManagedMsg.PrimitiveType.STRING, 12192911, false, false); }
                else if (fieldId == 6568531) { return new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.ULONG, 6568531, false, false); }
                break;
            case 2:
                if (fieldId == 5720962) { return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULONG, 5720962, false, false); }
                break;
            case 3:
                // clientDescription is the only STRING among these four definitions.
                if (fieldId == 10601803) { return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false); }
                else if (fieldId == 11844613) { return new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.ULONG, 11844613, false, false); }
                else if (fieldId == 2390833) { return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false); }
                else if (fieldId == 5243593) { return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false); }
                break;
            case 4:
                if (fieldId == 786034) { return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ULONG, 786034, false, false); }
                else if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false); }
                break;
            case 5:
                if (fieldId == 8035075) { return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.ULONG, 8035075, false, false); }
                else if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false); }
                break;
            case 6:
                if (fieldId == 6137766) { return new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.ULONG, 6137766, false, false); }
                break;
            case 7:
                // Five of the seven case 7 definitions are STRING; evmgrcPort and ccpTime are
                // ULONG.
                if (fieldId == 13818867) { return new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false, false); }
                else if (fieldId == 6120597) { return new XmlManagedMsg.Fdef("net_hostname", XmlManagedMsg.PrimitiveType.STRING, 6120597, false, false); }
                else if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false); }
                else if (fieldId == 1167587) { return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false); }
                else if (fieldId == 2643997) { return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.ULONG, 2643997, false, false); }
                else if (fieldId == 4898557) { return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false); }
                else if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
                break;
            case 8:
                if (fieldId == 10812928) { return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false); }
                else if (fieldId == 15728628) { return new XmlManagedMsg.Fdef("simOperatingSystemId", XmlManagedMsg.PrimitiveType.ULONG, 15728628, false, false); }
                else if (fieldId == 2137948) { return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false); }
                break;
            }
            // Unknown ids, ids ending in 9 and negative ids all return null, so callers need to
            // check before using the result.
            return null;
        }
        /// <summary>
        /// Gets all the field definition information but not the value.
        /// </summary>
        /// <returns>information about all the fields.</returns>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may change it without affecting later
            // calls or other callers.
            List<Fdef> allFields = new List<Fdef>();
            // Entries follow the field declaration order, 24 in all, 8 STRING and 16 ULONG, and
            // each entry's name, type and id must match what getFieldDef returns for that id.
            allFields.Add(new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("net_hostname", XmlManagedMsg.PrimitiveType.STRING, 6120597, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.ULONG, 11844613, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client_password", XmlManagedMsg.PrimitiveType.STRING, 12192911, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.ULONG, 2643997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULONG, 5720962, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.ULONG, 6568531, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ULONG, 786034, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.ULONG, 8035075, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("simOperatingSystemId", XmlManagedMsg.PrimitiveType.ULONG, 15728628, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.ULONG, 6137766, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.ULONG, 16675810, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false));
            // The count returned here equals the number of names getNameToFieldId recognises.
            return allFields;
        }
        /// <summary>
        /// Get the field attribute information but not the field value.
        /// </summary>
        /// <param name="fieldId">The field that is being used.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute or null if it doesn't exist or if the fieldId is a child element.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each member answers the same two attribute kinds: XmlAttribute yields a new
            // XmlAttributeAttribute, mirroring the property's own [XmlAttribute], and
            // IMWS_DataMember yields a new IMWSDataMember. Any other attribute name falls out of
            // the inner switch to the break and the method returns null, as it does for an unknown
            // id.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 16675810)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Reached only when the id ends in 0 but the attribute name is not one of the two
                // handled, or the id is not clientSkewTime's.
                break;
            case 1:
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12192911)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 6568531)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // For a case 1 id paired with any other attribute name, control leaves the
                // matching branch and ends here, giving null.
                break;
            case 2:
                if (fieldId == 5720962)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 10601803)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 11844613)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2390833)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 5243593)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Each of the four case 3 branches returns the same two attribute kinds; only the
                // id test differs.
                break;
            case 4:
                if (fieldId == 786034)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 8035075)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 6137766)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 13818867)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 6120597)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2199177)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 1167587)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2643997)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 4898557)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // The seven case 7 branches are identical apart from their ids, so a new member
                // ending in 7 needs its own branch added here.
                break;
            case 8:
                if (fieldId == 10812928)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 15728628)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2137948)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Ids ending in 8 that do not match, or that ask for another attribute, fall
                // through to the shared null return.
                break;
            }
            // Also reached for ids ending in 9 and negative ids, which match no case.
            return null;
        }
        /// <summary>
        /// Get the class attribute information but not the field value.
        /// </summary>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute or null if it doesn't exist.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // CSerializable maps to SerializableAttribute and XmlRoot to an XmlRootAttribute with
            // the same element name, empty namespace and IsNullable false as the class
            // declaration. IMWS_DataContract maps to IMWSDataContract; each call builds new
            // attribute objects.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientTableRow") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other AttributeEnum value returns null, including kinds that getFieldAttribute
            // handles at field level.
            return null;
        }
        #endregion
    }
}

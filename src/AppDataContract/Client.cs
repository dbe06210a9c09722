/*
 * Carries one client record as a message that XmlSerializer, DataContractSerializer and the
 * id-based field access of XmlManagedMsg can all read and write. Each of the 27 members is a
 * private field paired with a public bool flag: the property setter stores the value and raises
 * the flag, and an is...Set property reports it. The CSMessageBase overrides expose the same
 * members by numeric id: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance switch on the id's last decimal digit,
 * then compare the full id. A member must therefore appear consistently in all of these methods
 * and in getAllFields.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// XmlSerializer reads and writes this type as a root element named App_Client with no
    /// namespace. Under DataContractAttribute only members marked DataMember travel, which are the
    /// properties and not the public flag fields; when DataContractSerializer reads a member back,
    /// it runs that property's setter, and the setter raises the flag again.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Client", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Client : CSMessageBase {
        
        /// <summary>
        /// Holds whatever list reference the setter receives. Nothing copies it, so later edits to
        /// the caller's list show up here and in every later serialization.
        /// </summary>
        private System.Collections.Generic.List<ComponentInfo> componentsField;

        /// <summary>
        /// Public, so code can write it directly. That is the only way in this type to lower it
        /// again: the components setter always sets it to true, and the iscomponentsSet setter
        /// ignores what it is given.
        /// </summary>
        public bool componentsFieldSpecified;
        
        /// <summary>
        /// Plain string, written out as an attribute of the root element; null until assigned.
        /// </summary>
        private string clientCertificateField;

        /// <summary>
        /// Raised by the clientCertificate setter even when that setter receives null.
        /// </summary>
        public bool clientCertificateFieldSpecified;
        
        /// <summary>
        /// Aggregate member. While it is null, getFieldValue gives callers a new FilePath and
        /// reports the member as not set.
        /// </summary>
        private FilePath jobResulsDirField;

        public bool jobResulsDirFieldSpecified;
        
        /// <summary>
        /// Aggregate member, null until assigned, with the same null handling in getFieldValue as
        /// jobResulsDirField.
        /// </summary>
        private CommCellEntity origCommCellField;

        public bool origCommCellFieldSpecified;
        
        private string displayNameField;

        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so this flag's pair below is the only way to tell an unset skew from
        /// an explicit zero.
        /// </summary>
        private int ClockSkewInSecondsField;

        /// <summary>
        /// Set by the ClockSkewInSeconds setter and by setFieldValue with id 11046498, which goes
        /// through that setter.
        /// </summary>
        public bool ClockSkewInSecondsFieldSpecified;
        
        private string appDataLocField;

        public bool appDataLocFieldSpecified;
        
        /// <summary>
        /// This cannot be System.OperatingSystem: getFieldValue calls new OperatingSystem(), and
        /// that System type has no public parameterless constructor.
        /// </summary>
        private OperatingSystem osInfoField;

        public bool osInfoFieldSpecified;
        
        private string clientDescriptionField;

        public bool clientDescriptionFieldSpecified;
        
        private string clientPatchCacheLocationField;

        public bool clientPatchCacheLocationFieldSpecified;
        
        /// <summary>
        /// Likewise this is not System.TimeZoneInfo, whose constructors are not public;
        /// getFieldValue builds an empty one with new TimeZoneInfo().
        /// </summary>
        private TimeZoneInfo timezoneInfoField;

        public bool timezoneInfoFieldSpecified;
        
        /// <summary>
        /// Stored and serialized the same way as the other string members, as an attribute of the
        /// root element.
        /// </summary>
        private string clientPasswordField;

        public bool clientPasswordFieldSpecified;
        
        /// <summary>
        /// int starting at 0; only StatusFieldSpecified shows whether a value was assigned.
        /// </summary>
        private int StatusField;

        public bool StatusFieldSpecified;
        
        private string installDirectoryField;

        public bool installDirectoryFieldSpecified;
        
        private System.Collections.Generic.List<IDAInfo> idaListField;

        public bool idaListFieldSpecified;
        
        private ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;
        
        private VersionInfo versionInfoField;

        public bool versionInfoFieldSpecified;
        
        private string clientPatchAnswerFileLocationField;

        public bool clientPatchAnswerFileLocationFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int; this type reads no individual bits from it.
        /// </summary>
        private int spaceCheckFlagsField;

        public bool spaceCheckFlagsFieldSpecified;
        
        /// <summary>
        /// bool starting at false, so only the paired flag separates an unset value from an
        /// explicit false.
        /// </summary>
        private bool timezoneSetByUserField;

        public bool timezoneSetByUserFieldSpecified;
        
        /// <summary>
        /// Separate from timezoneInfoField: the two have their own ids (729145 and 1801287) and
        /// their own flags, and nothing in this type keeps them in step.
        /// </summary>
        private CVTimeZone TimeZoneField;

        public bool TimeZoneFieldSpecified;
        
        /// <summary>
        /// Port number as an int, 0 until assigned; no range check is made on it here or in
        /// setFieldValue.
        /// </summary>
        private int evmgrcPortField;

        public bool evmgrcPortFieldSpecified;
        
        /// <summary>
        /// Stored as an int; nothing in this type converts it to a date or time.
        /// </summary>
        private int offlineTimeStampField;

        public bool offlineTimeStampFieldSpecified;
        
        /// <summary>
        /// List of strings; the reference is kept as given, with the same sharing as
        /// componentsField.
        /// </summary>
        private System.Collections.Generic.List<string> IPListField;

        public bool IPListFieldSpecified;
        
        /// <summary>
        /// Port number as an int, 0 until assigned, with no range check.
        /// </summary>
        private int cvdPortField;

        public bool cvdPortFieldSpecified;
        
        /// <summary>
        /// Plain int, 0 until assigned; the flag on the next line tells whether it was set.
        /// </summary>
        private int offlineEntityField;

        public bool offlineEntityFieldSpecified;
        
        /// <summary>
        /// Aggregate member; while it is null, getFieldValue returns a new RegionEntity together
        /// with false.
        /// </summary>
        private RegionEntity regionField;

        public bool regionFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unwrapped components element per item
        /// directly under App_Client, and collect such elements back into the list when reading.
        /// ListAttribute records the element type name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ComponentInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ComponentInfo> components {
            // Returns the stored reference, which is null until assigned. Only getFieldValue
            // substitutes an empty list, and this getter does not.
            get {
                return this.componentsField;
            }
            // Assigning null still raises the flag, so iscomponentsSet can be true while the list
            // itself is null.
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag; it does not look at whether the list is null or empty.
        /// </summary>
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            // The value is discarded, so assigning false here leaves the flag raised. Clear it
            // through componentsFieldSpecified.
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// As an XML attribute, a null string is left out of the output by XmlSerializer rather
        /// than written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientCertificate {
            get {
                return this.clientCertificateField;
            }
            // Any string, null included, is stored and the flag is raised; no format check is
            // made.
            set {
                this.clientCertificateField = value;
                this.clientCertificateFieldSpecified = true;
            }
        }
        
        public bool isclientCertificateSet {
            get {
                return this.clientCertificateFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes the child element without a namespace, which fits the root's
        /// empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            // Stores the reference as given; a null value still counts as set here, although
            // getFieldValue reports false for it.
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResulsDirSet {
            get {
                return this.jobResulsDirFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Element-mapped aggregate, like jobResulsDir.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommCellEntity origCommCell {
            get {
                return this.origCommCellField;
            }
            // Same rule as the other aggregate setters: the flag rises even for null.
            set {
                this.origCommCellField = value;
                this.origCommCellFieldSpecified = true;
            }
        }
        
        public bool isorigCommCellSet {
            get {
                return this.origCommCellFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Attribute-mapped string; null values are omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// As an int attribute, XmlSerializer has a value to write even when nothing was assigned,
        /// and that value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ClockSkewInSeconds {
            get {
                return this.ClockSkewInSecondsField;
            }
            // Negative and zero values are stored as given; nothing here checks the range.
            set {
                this.ClockSkewInSecondsField = value;
                this.ClockSkewInSecondsFieldSpecified = true;
            }
        }
        
        public bool isClockSkewInSecondsSet {
            get {
                return this.ClockSkewInSecondsFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, handled like displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string appDataLoc {
            get {
                return this.appDataLocField;
            }
            set {
                this.appDataLocField = value;
                this.appDataLocFieldSpecified = true;
            }
        }
        
        public bool isappDataLocSet {
            get {
                return this.appDataLocFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Element-mapped aggregate; the getter can return null, unlike getFieldValue for the same
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            // Raises osInfoFieldSpecified whether or not value is null.
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, same handling as the other string members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }
        
        public bool isclientDescriptionSet {
            get {
                return this.clientDescriptionFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Attribute-mapped string; the setter stores it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientPatchCacheLocation {
            get {
                return this.clientPatchCacheLocationField;
            }
            set {
                this.clientPatchCacheLocationField = value;
                this.clientPatchCacheLocationFieldSpecified = true;
            }
        }
        
        public bool isclientPatchCacheLocationSet {
            get {
                return this.clientPatchCacheLocationFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Element-mapped aggregate, kept apart from the TimeZone property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TimeZoneInfo timezoneInfo {
            get {
                return this.timezoneInfoField;
            }
            set {
                this.timezoneInfoField = value;
                this.timezoneInfoFieldSpecified = true;
            }
        }
        
        public bool istimezoneInfoSet {
            get {
                return this.timezoneInfoFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, so its value appears in clear form in the serialized XML like
        /// every other string attribute here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientPassword {
            get {
                return this.clientPasswordField;
            }
            set {
                this.clientPasswordField = value;
                this.clientPasswordFieldSpecified = true;
            }
        }
        
        public bool isclientPasswordSet {
            get {
                return this.clientPasswordFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// int attribute; only isStatusSet tells an unset 0 from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }
        
        public bool isinstallDirectorySet {
            get {
                return this.installDirectoryFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Same pattern as components: repeated unwrapped idaList elements, with ListAttribute
        /// naming the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IDAInfo")]
        [DataMember()]
        public System.Collections.Generic.List<IDAInfo> idaList {
            get {
                return this.idaListField;
            }
            // Stores the list reference as given and raises the flag, including for null.
            set {
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }
        
        public bool isidaListSet {
            get {
                return this.idaListFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Element-mapped aggregate; getFieldValue reports it as unset while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Element-mapped aggregate with the same null handling as clientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientPatchAnswerFileLocation {
            get {
                return this.clientPatchAnswerFileLocationField;
            }
            set {
                this.clientPatchAnswerFileLocationField = value;
                this.clientPatchAnswerFileLocationFieldSpecified = true;
            }
        }
        
        public bool isclientPatchAnswerFileLocationSet {
            get {
                return this.clientPatchAnswerFileLocationFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// int attribute stored as given; the setter neither masks nor checks bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int spaceCheckFlags {
            get {
                return this.spaceCheckFlagsField;
            }
            set {
                this.spaceCheckFlagsField = value;
                this.spaceCheckFlagsFieldSpecified = true;
            }
        }
        
        public bool isspaceCheckFlagsSet {
            get {
                return this.spaceCheckFlagsFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// bool attribute; as a value type it always has a value to write, false when never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool timezoneSetByUser {
            get {
                return this.timezoneSetByUserField;
            }
            set {
                this.timezoneSetByUserField = value;
                this.timezoneSetByUserFieldSpecified = true;
            }
        }
        
        public bool istimezoneSetByUserSet {
            get {
                return this.timezoneSetByUserFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Element-mapped aggregate holding the CVTimeZone, separate from timezoneInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneSet {
            get {
                return this.TimeZoneFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// int attribute with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }
        
        public bool isevmgrcPortSet {
            get {
                return this.evmgrcPortFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// int attribute, stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int offlineTimeStamp {
            get {
                return this.offlineTimeStampField;
            }
            set {
                this.offlineTimeStampField = value;
                this.offlineTimeStampFieldSpecified = true;
            }
        }
        
        public bool isofflineTimeStampSet {
            get {
                return this.offlineTimeStampFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Repeated unwrapped IPList elements, each carrying one string; ListAttribute gives String
        /// as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> IPList {
            get {
                return this.IPListField;
            }
            // Stores the list reference as given; an empty list and a null list both raise the
            // flag.
            set {
                this.IPListField = value;
                this.IPListFieldSpecified = true;
            }
        }
        
        public bool isIPListSet {
            get {
                return this.IPListFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// int attribute with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// int attribute, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int offlineEntity {
            get {
                return this.offlineEntityField;
            }
            set {
                this.offlineEntityField = value;
                this.offlineEntityFieldSpecified = true;
            }
        }
        
        public bool isofflineEntitySet {
            get {
                return this.offlineEntityFieldSpecified;
            }
            set {
                // Does Nothing
            }
        }
        
        /// <summary>
        /// Element-mapped aggregate; last of the 27 members, and like the others it is also listed
        /// in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            // Ignores the value, as every is...Set setter in this type does.
            set {
                // Does Nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// Both strings are literals, so renaming the class or namespace does not change them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Client", "AppDataContract", 511172587);
        }

        /// <summary>
        /// Looks up a member by id, puts its current value into fieldValue, and returns whether the
        /// member counts as set. For example, 903590 % 10 is 0, so it reaches case 0 and matches
        /// the second test. An id that matches nothing returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first means only the ids sharing that digit are
            // compared. A negative id gives a negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                // The ids ending in 0: 8603930, 903590 and 12373580.
                case 0:
                    if (fieldId == 8603930)
                    {
                        // For a string member the stored value is returned as is, so null can come
                        // back together with true if null was assigned.
                        fieldValue = this.clientPatchCacheLocation;
                        return this.clientPatchCacheLocationFieldSpecified;
                    }
                    if (fieldId == 903590)
                    {
                        // While the member is null the caller gets a new empty VersionInfo and
                        // false, even if the flag is raised. For example, after
                        // setFieldValue(903590, null) this branch returns false. The new object is
                        // not stored back into the member.
                        if (this.versionInfo == null)
                        {
                            fieldValue = new VersionInfo();
                            return false;
                        }
                        // When a value is present, the flag decides the result; it is false only
                        // if code lowered versionInfoFieldSpecified directly.
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    if (fieldId == 12373580)
                    {
                        fieldValue = this.clientPatchAnswerFileLocation;
                        return this.clientPatchAnswerFileLocationFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three tests lands here, including
                    // the 0 that getNameToFieldId returns for an unknown name.
                    return false;

                // The ids ending in 1: 6883311, 2872941, 6568531 and 1917541.
                case 1:
                    if (fieldId == 6883311)
                    {
                        if (this.origCommCell == null)
                        {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        fieldValue = this.origCommCell;
                        return this.origCommCellFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 6568531)
                    {
                        // The int is boxed into fieldValue, so changing that object does not
                        // change offlineTimeStamp.
                        fieldValue = this.offlineTimeStamp;
                        return this.offlineTimeStampFieldSpecified;
                    }
                    if (fieldId == 1917541)
                    {
                        if (this.IPList == null)
                        {
                            // The empty list given back is new each time and not stored, so adding
                            // items to it does not change IPList.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.IPList;
                        return this.IPListFieldSpecified;
                    }
                    return false;

                // The ids ending in 2: 5538582 and 14767282.
                case 2:
                    if (fieldId == 5538582)
                    {
                        if (this.components == null)
                        {
                            // As with IPList, this new empty list is not kept; the caller must
                            // pass a list back through setFieldValue to store it.
                            fieldValue = new System.Collections.Generic.List<ComponentInfo>();
                            return false;
                        }
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                    }
                    if (fieldId == 14767282)
                    {
                        if (this.osInfo == null)
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    return false;

                // The ids ending in 3: 2390833, 11844613 and 3833803.
                case 3:
                    if (fieldId == 2390833)
                    {
                        fieldValue = this.clientDescription;
                        return this.clientDescriptionFieldSpecified;
                    }
                    if (fieldId == 11844613)
                    {
                        fieldValue = this.spaceCheckFlags;
                        return this.spaceCheckFlagsFieldSpecified;
                    }
                    if (fieldId == 3833803)
                    {
                        // Returned boxed; an unassigned member gives false with false.
                        fieldValue = this.timezoneSetByUser;
                        return this.timezoneSetByUserFieldSpecified;
                    }
                    return false;

                // The ids ending in 4: 9304164, 6586254, 786034 and 4728564.
                case 4:
                    if (fieldId == 9304164)
                    {
                        if (this.idaList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IDAInfo>();
                            return false;
                        }
                        fieldValue = this.idaList;
                        return this.idaListFieldSpecified;
                    }
                    if (fieldId == 6586254)
                    {
                        if (this.clientEntity == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    // 786034 ends in 4, so this int member is tested here among the aggregates.
                    if (fieldId == 786034)
                    {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;

                // 729145 is the only id ending in 5.
                case 5:
                    if (fieldId == 729145)
                    {
                        if (this.TimeZone == null)
                        {
                            fieldValue = new CVTimeZone();
                            return false;
                        }
                        fieldValue = this.TimeZone;
                        return this.TimeZoneFieldSpecified;
                    }
                    return false;

                // The ids ending in 6: 13789076, 1578886, 3324946 and 6137766.
                case 6:
                    if (fieldId == 13789076)
                    {
                        if (this.jobResulsDir == null)
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    }
                    if (fieldId == 1578886)
                    {
                        fieldValue = this.clientPassword;
                        return this.clientPasswordFieldSpecified;
                    }
                    if (fieldId == 3324946)
                    {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if (fieldId == 6137766)
                    {
                        fieldValue = this.offlineEntity;
                        return this.offlineEntityFieldSpecified;
                    }
                    return false;

                // The ids ending in 7: 8767957, 1801287 and 2643997.
                case 7:
                    if (fieldId == 8767957)
                    {
                        fieldValue = this.appDataLoc;
                        return this.appDataLocFieldSpecified;
                    }
                    if (fieldId == 1801287)
                    {
                        if (this.timezoneInfo == null)
                        {
                            // Resolved to a type with a parameterless constructor, as noted at the
                            // field.
                            fieldValue = new TimeZoneInfo();
                            return false;
                        }
                        fieldValue = this.timezoneInfo;
                        return this.timezoneInfoFieldSpecified;
                    }
                    if (fieldId == 2643997)
                    {
                        fieldValue = this.evmgrcPort;
                        return this.evmgrcPortFieldSpecified;
                    }
                    return false;

                // The ids ending in 8: 5126348, 11046498 and 16070418.
                case 8:
                    if (fieldId == 5126348)
                    {
                        fieldValue = this.clientCertificate;
                        return this.clientCertificateFieldSpecified;
                    }
                    if (fieldId == 11046498)
                    {
                        fieldValue = this.ClockSkewInSeconds;
                        return this.ClockSkewInSecondsFieldSpecified;
                    }
                    if (fieldId == 16070418)
                    {
                        fieldValue = this.installDirectory;
                        return this.installDirectoryFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids ending in 9, none of which belong to this type, and for negative
            // ids.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member with this id through its property setter, so the flag
        /// rises as well. The direct casts throw InvalidCastException for the wrong runtime type.
        /// Unboxing into int or bool needs exactly that type: a boxed long for an int member
        /// throws, and null for an int or bool member throws NullReferenceException. An unknown id
        /// returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; the two switches must list the same ids
            // under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8603930)
                    {
                        // Casting null to string succeeds, so this stores null and raises the
                        // flag.
                        this.clientPatchCacheLocation = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 903590)
                    {
                        // A null here is stored and counted as set, which getFieldValue then
                        // reports as false, as traced there.
                        this.versionInfo = (VersionInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 12373580)
                    {
                        this.clientPatchAnswerFileLocation = (string)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 0 leaves the object untouched.
                    break;

                case 1:
                    if (fieldId == 6883311)
                    {
                        this.origCommCell = (CommCellEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6568531)
                    {
                        // Unboxes to int; the value must be a boxed int, not another numeric type.
                        this.offlineTimeStamp = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1917541)
                    {
                        // The value must be a List<string> or a type derived from it; a string
                        // array would fail the cast.
                        this.IPList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 5538582)
                    {
                        // Stores the list reference itself, so the caller and this object share it
                        // afterwards.
                        this.components = (System.Collections.Generic.List<ComponentInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 14767282)
                    {
                        this.osInfo = (OperatingSystem)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 2390833)
                    {
                        this.clientDescription = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11844613)
                    {
                        this.spaceCheckFlags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3833803)
                    {
                        // Unboxes to bool; null or a non-bool throws.
                        this.timezoneSetByUser = (bool)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 9304164)
                    {
                        this.idaList = (System.Collections.Generic.List<IDAInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = (ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 786034)
                    {
                        // Unboxes to int like the other port member.
                        this.cvdPort = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (RegionEntity)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 729145)
                    {
                        // Goes through the TimeZone setter, so TimeZoneFieldSpecified rises even
                        // for null.
                        this.TimeZone = (CVTimeZone)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 13789076)
                    {
                        this.jobResulsDir = (FilePath)fieldValue;
                        return;
                    }
                    if (fieldId == 1578886)
                    {
                        // Stores the string unchanged through the clientPassword setter.
                        this.clientPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3324946)
                    {
                        // Unboxes to int and raises StatusFieldSpecified.
                        this.Status = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6137766)
                    {
                        this.offlineEntity = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 8767957)
                    {
                        this.appDataLoc = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1801287)
                    {
                        this.timezoneInfo = (TimeZoneInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 2643997)
                    {
                        this.evmgrcPort = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 5126348)
                    {
                        this.clientCertificate = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11046498)
                    {
                        // Unboxes to int; a long or short value throws InvalidCastException.
                        this.ClockSkewInSeconds = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16070418)
                    {
                        this.installDirectory = (string)fieldValue;
                        return;
                    }
                    // Unknown ids ending in 8 fall out of the switch and return with no change or
                    // exception.
                    break;
            }
        }

        /// <summary>
        /// Gives a new blank element for a member that is a list of aggregates, so a reader can
        /// fill it and add it to that list. Only components and idaList qualify. IPList holds
        /// strings, and all other ids, known or not, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 5538582 % 10 is 2, so components is found here.
                case 2:
                    if (fieldId == 5538582)
                    {
                        return new ComponentInfo();
                    }
                    return null;

                // 9304164 % 10 is 4, so idaList is found here; the other ids ending in 4 get null.
                case 4:
                    if (fieldId == 9304164)
                    {
                        return new IDAInfo();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string compare. For example,
        /// "Status" gives 3324946, while "status" gives 0. A null name matches no case and also
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are the property names, not the private field names.
                case "components":
                    return 5538582;

                case "clientCertificate":
                    return 5126348;

                // Must be spelled exactly as the property jobResulsDir.
                case "jobResulsDir":
                    return 13789076;

                case "origCommCell":
                    return 6883311;

                case "displayName":
                    return 2872941;

                // Starts with a capital letter, like the property, so "clockSkewInSeconds" returns
                // 0.
                case "ClockSkewInSeconds":
                    return 11046498;

                case "appDataLoc":
                    return 8767957;

                case "osInfo":
                    return 14767282;

                case "clientDescription":
                    return 2390833;

                case "clientPatchCacheLocation":
                    return 8603930;

                case "timezoneInfo":
                    return 1801287;

                case "clientPassword":
                    return 1578886;

                case "Status":
                    return 3324946;

                case "installDirectory":
                    return 16070418;

                case "idaList":
                    return 9304164;

                case "clientEntity":
                    return 6586254;

                case "versionInfo":
                    return 903590;

                case "clientPatchAnswerFileLocation":
                    return 12373580;

                case "spaceCheckFlags":
                    return 11844613;

                case "timezoneSetByUser":
                    return 3833803;

                // TimeZone and timezoneInfo are distinct names with distinct ids.
                case "TimeZone":
                    return 729145;

                case "evmgrcPort":
                    return 2643997;

                case "offlineTimeStamp":
                    return 6568531;

                case "IPList":
                    return 1917541;

                case "cvdPort":
                    return 786034;

                case "offlineEntity":
                    return 6137766;

                case "region":
                    return 4728564;
            }
            // 0 is not an id of any member; fed into the other methods it falls into case 0 and
            // matches nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding the member name, its primitive kind, the id as an
        /// unsigned value and two flags. The fourth argument is true only for the three List
        /// members. Each id here is positive, so the u suffix keeps the same number. Unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8603930)
                    {
                        // String members use primtypeString with both flags false.
                        return new Fdef("clientPatchCacheLocation", PrimitiveType.primtypeString, 8603930u, false, false);
                    }
                    if (fieldId == 903590)
                    {
                        // Aggregate members use primtypeAggr.
                        return new Fdef("versionInfo", PrimitiveType.primtypeAggr, 903590u, false, false);
                    }
                    if (fieldId == 12373580)
                    {
                        return new Fdef("clientPatchAnswerFileLocation", PrimitiveType.primtypeString, 12373580u, false, false);
                    }
                    // An unmatched id ending in 0 gets null, as do unmatched ids in every other
                    // case.
                    return null;

                case 1:
                    if (fieldId == 6883311)
                    {
                        return new Fdef("origCommCell", PrimitiveType.primtypeAggr, 6883311u, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.primtypeString, 2872941u, false, false);
                    }
                    if (fieldId == 6568531)
                    {
                        // int members use primtypeInt.
                        return new Fdef("offlineTimeStamp", PrimitiveType.primtypeInt, 6568531u, false, false);
                    }
                    if (fieldId == 1917541)
                    {
                        // IPList combines primtypeString with the list flag, describing a list
                        // whose elements are strings.
                        return new Fdef("IPList", PrimitiveType.primtypeString, 1917541u, true, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 5538582)
                    {
                        // components is an aggregate with the list flag set, pairing with
                        // getElementInstance, which supplies its elements.
                        return new Fdef("components", PrimitiveType.primtypeAggr, 5538582u, true, false);
                    }
                    if (fieldId == 14767282)
                    {
                        return new Fdef("osInfo", PrimitiveType.primtypeAggr, 14767282u, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 2390833)
                    {
                        return new Fdef("clientDescription", PrimitiveType.primtypeString, 2390833u, false, false);
                    }
                    if (fieldId == 11844613)
                    {
                        return new Fdef("spaceCheckFlags", PrimitiveType.primtypeInt, 11844613u, false, false);
                    }
                    if (fieldId == 3833803)
                    {
                        // The only primtypeBool member.
                        return new Fdef("timezoneSetByUser", PrimitiveType.primtypeBool, 3833803u, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 9304164)
                    {
                        // idaList is the other aggregate list, also backed by getElementInstance.
                        return new Fdef("idaList", PrimitiveType.primtypeAggr, 9304164u, true, false);
                    }
                    if (fieldId == 6586254)
                    {
                        return new Fdef("clientEntity", PrimitiveType.primtypeAggr, 6586254u, false, false);
                    }
                    if (fieldId == 786034)
                    {
                        return new Fdef("cvdPort", PrimitiveType.primtypeInt, 786034u, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.primtypeAggr, 4728564u, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 729145)
                    {
                        return new Fdef("TimeZone", PrimitiveType.primtypeAggr, 729145u, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 13789076)
                    {
                        return new Fdef("jobResulsDir", PrimitiveType.primtypeAggr, 13789076u, false, false);
                    }
                    if (fieldId == 1578886)
                    {
                        return new Fdef("clientPassword", PrimitiveType.primtypeString, 1578886u, false, false);
                    }
                    if (fieldId == 3324946)
                    {
                        return new Fdef("Status", PrimitiveType.primtypeInt, 3324946u, false, false);
                    }
                    if (fieldId == 6137766)
                    {
                        return new Fdef("offlineEntity", PrimitiveType.primtypeInt, 6137766u, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 8767957)
                    {
                        return new Fdef("appDataLoc", PrimitiveType.primtypeString, 8767957u, false, false);
                    }
                    if (fieldId == 1801287)
                    {
                        return new Fdef("timezoneInfo", PrimitiveType.primtypeAggr, 1801287u, false, false);
                    }
                    if (fieldId == 2643997)
                    {
                        return new Fdef("evmgrcPort", PrimitiveType.primtypeInt, 2643997u, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 5126348)
                    {
                        return new Fdef("clientCertificate", PrimitiveType.primtypeString, 5126348u, false, false);
                    }
                    if (fieldId == 11046498)
                    {
                        return new Fdef("ClockSkewInSeconds", PrimitiveType.primtypeInt, 11046498u, false, false);
                    }
                    if (fieldId == 16070418)
                    {
                        return new Fdef("installDirectory", PrimitiveType.primtypeString, 16070418u, false, false);
                    }
                    // Unlike the other cases this one leaves through break, and it reaches the
                    // same null return below.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 27 Fdef entries on each call, so callers may change it freely. The
        /// order is the 16 int, bool and string members first, then the aggregates and lists, which
        /// is neither the declaration order nor the dispatch order. Each entry must carry the same
        /// values as getFieldDef gives for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The entries repeat the arguments used in getFieldDef; a change to one must be copied
            // to the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new Fdef("clientCertificate", PrimitiveType.primtypeString, 5126348u, false, false),
                new Fdef("displayName", PrimitiveType.primtypeString, 2872941u, false, false),
                new Fdef("ClockSkewInSeconds", PrimitiveType.primtypeInt, 11046498u, false, false),
                new Fdef("appDataLoc", PrimitiveType.primtypeString, 8767957u, false, false),
                new Fdef("clientDescription", PrimitiveType.primtypeString, 2390833u, false, false),
                new Fdef("clientPatchCacheLocation", PrimitiveType.primtypeString, 8603930u, false, false),
                new Fdef("clientPassword", PrimitiveType.primtypeString, 1578886u, false, false),
                new Fdef("Status", PrimitiveType.primtypeInt, 3324946u, false, false),
                new Fdef("installDirectory", PrimitiveType.primtypeString, 16070418u, false, false),
                new Fdef("clientPatchAnswerFileLocation", PrimitiveType.primtypeString, 12373580u, false, false),
                new Fdef("spaceCheckFlags", PrimitiveType.primtypeInt, 11844613u, false, false),
                new Fdef("timezoneSetByUser", PrimitiveType.primtypeBool, 3833803u, false, false),
                new Fdef("evmgrcPort", PrimitiveType.primtypeInt, 2643997u, false, false),
                new Fdef("offlineTimeStamp", PrimitiveType.primtypeInt, 6568531u, false, false),
                new Fdef("cvdPort", PrimitiveType.primtypeInt, 786034u, false, false),
                new Fdef("offlineEntity", PrimitiveType.primtypeInt, 6137766u, false, false),
                new Fdef("components", PrimitiveType.primtypeAggr, 5538582u, true, false),
                new Fdef("jobResulsDir", PrimitiveType.primtypeAggr, 13789076u, false, false),
                new Fdef("origCommCell", PrimitiveType.primtypeAggr, 6883311u, false, false),
                new Fdef("osInfo", PrimitiveType.primtypeAggr, 14767282u, false, false),
                new Fdef("timezoneInfo", PrimitiveType.primtypeAggr, 1801287u, false, false),
                new Fdef("idaList", PrimitiveType.primtypeAggr, 9304164u, true, false),
                new Fdef("clientEntity", PrimitiveType.primtypeAggr, 6586254u, false, false),
                new Fdef("versionInfo", PrimitiveType.primtypeAggr, 903590u, false, false),
                new Fdef("TimeZone", PrimitiveType.primtypeAggr, 729145u, false, false),
                new Fdef("IPList", PrimitiveType.primtypeString, 1917541u, true, false),
                new Fdef("region", PrimitiveType.primtypeAggr, 4728564u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on that member's property, as new objects on
        /// each call. Attribute-mapped members answer XmlAttribute, element-mapped members answer
        /// XmlElement with Unqualified form, only the three lists answer ListAttribute, and
        /// MemberAttribute gives IMWSDataMember for each of the 27 ids. Any other pairing returns
        /// null. For example, (5126348, XmlElement) reaches case 8, finds no inner match and
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8603930)
                    {
                        // An attribute kind missing from this inner switch falls out of the if
                        // chain to the null return below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 903590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Without a name, the element keeps the property name, as on the
                                // versionInfo declaration.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12373580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // Also the result for an unknown id ending in 0.
                    return null;

                case 1:
                    if (fieldId == 6883311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6568531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1917541)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                // Given an explicit name, matching the XmlElement on the IPList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("IPList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            // Answered only for the three list members.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;

                case 2:
                    if (fieldId == 5538582)
                    {
                        switch (attributeName)
                        {

                            // The explicit name matches the components property attribute.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("components")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                // This is the element type name this method hands out for
                                // components.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ComponentInfo");

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14767282)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;

                case 3:
                    if (fieldId == 2390833)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11844613)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3833803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 9304164)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("idaList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                // This is the element type name this method hands out for idaList.
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 786034)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached for unmatched ids ending in 4 and for attribute kinds a member does
                    // not carry.
                    return null;

                case 5:
                    if (fieldId == 729145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;

                case 6:
                    if (fieldId == 13789076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1578886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3324946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6137766)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // Same fall-through for case 6.
                    return null;

                case 7:
                    if (fieldId == 8767957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1801287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2643997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;

                case 8:
                    if (fieldId == 5126348)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11046498)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16070418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // Case 8 leaves through break and reaches the same null return as the other
                    // cases.
                    break;
            }
            // Also reached for ids ending in 9 and for negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call; kinds not listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                // Repeats the XmlRoot declared on the class: App_Client, empty namespace,
                // IsNullable false.
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Client")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                // The enum member is matched under the spelling it has, and the object returned is
                // an IMWSDataContract.
                case AttributeEnum.IMWSDataContarct:
                    return new IMWSDataContract();
            }
            // Reached for any other attribute kind.
            return null;
        }
    }
}

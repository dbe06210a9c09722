#pragma warning disable 1591
using System.Collections.Generic;
namespace IndexingDataContract
{
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute near the end of the class rebuilds these three class attributes. XmlRoot
    /// names the root element Indexing_CloudPaaSItem in the empty namespace, and IsNullable=false
    /// means a null root is not written with xsi:nil. Because DataContract is applied,
    /// DataContractSerializer takes only members marked DataMember. The public Specified fields and
    /// the is...Set properties therefore stay out of the data contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudPaaSItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudPaaSItem : CSMessageBase
    {
        /// <summary>
        /// Backing store for metadata, a string with id 2980655. The last digit 5 routes it through
        /// case 5 of every id switch, and getFieldDef describes it as ktypeString. It stays null
        /// until something assigns it.
        /// </summary>
        private string metadataField;

        /// <summary>
        /// Raised by the metadata setter and returned by getFieldValue for id 2980655. It starts
        /// false and no member of this class lowers it again, so the only way to clear it is to
        /// write false to this public field. Writing true without assigning a value makes
        /// getFieldValue report the null backing value as present. Each ...Specified field below
        /// follows the same rule for its own property.
        /// </summary>
        public bool metadataFieldSpecified;

        /// <summary>
        /// Backing store for sizeInBytes, a long with id 8787717. The last digit 7 puts it in case
        /// 7, and getFieldDef describes it as ktypeInt64.
        /// </summary>
        private long sizeInBytesField;

        /// <summary>
        /// The backing long starts at 0, so this flag is the only thing that separates an
        /// explicitly assigned size of 0 from a size never set.
        /// </summary>
        public bool sizeInBytesFieldSpecified;

        /// <summary>
        /// Backing store for afileNumber, the only unsigned field, with id 9333510. It is handled
        /// in case 0 and described as ktypeUInt32, so its values run from 0 to 4294967295 and can
        /// never be negative.
        /// </summary>
        private uint afileNumberField;

        /// <summary>
        /// Separates an assigned afileNumber of 0 from the uint default of 0, which the getter
        /// alone cannot show.
        /// </summary>
        public bool afileNumberFieldSpecified;

        /// <summary>
        /// Backing store for flags, a long with id 13627015. It is handled in case 5 next to
        /// metadata and compartmentOCID and described as ktypeInt64. The class itself does not
        /// interpret its bits.
        /// </summary>
        private long flagsField;

        /// <summary>
        /// getFieldValue returns this flag for id 13627015. A flags value of 0 counts as present
        /// only when it was assigned through the setter or setFieldValue.
        /// </summary>
        public bool flagsFieldSpecified;

        /// <summary>
        /// Backing store for description, a string with id 3507196, handled in case 6 and described
        /// as ktypeString.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Backing store for keepForever, a bool with id 15207970, handled in case 0 and described
        /// as ktypeBoolean.
        /// </summary>
        private bool keepForeverField;

        /// <summary>
        /// An unassigned keepForever reads as false, so only this flag shows whether false was
        /// actually assigned.
        /// </summary>
        public bool keepForeverFieldSpecified;

        /// <summary>
        /// Backing store for versionGuid with id 850817, handled in case 7. It is kept as a plain
        /// string, and nothing here parses it or checks that it is a valid GUID.
        /// </summary>
        private string versionGuidField;

        public bool versionGuidFieldSpecified;

        /// <summary>
        /// Backing store for backupStartTime, a long with id 2264749, handled in case 9 and
        /// described as ktypeInt64. The class applies no unit or time zone to the number.
        /// </summary>
        private long backupStartTimeField;

        /// <summary>
        /// Separates a backupStartTime of 0 that was assigned from one never set.
        /// </summary>
        public bool backupStartTimeFieldSpecified;

        /// <summary>
        /// Backing store for dbHomeOCID, a string with id 12545516 and last digit 6, so it shares
        /// case 6 with description.
        /// </summary>
        private string dbHomeOCIDField;

        public bool dbHomeOCIDFieldSpecified;

        /// <summary>
        /// Backing store for backupStatus, the only int field, with id 8411220. It is handled in
        /// case 0 and described as ktypeInt32, and nothing in the class restricts which status
        /// numbers it may hold.
        /// </summary>
        private int backupStatusField;

        /// <summary>
        /// An unset backupStatus reads as 0, so callers that treat 0 as a real status need this
        /// flag to know whether it was ever written.
        /// </summary>
        public bool backupStatusFieldSpecified;

        /// <summary>
        /// Backing store for compartmentOCID, a string with id 14101825, handled in case 5.
        /// </summary>
        private string compartmentOCIDField;

        public bool compartmentOCIDFieldSpecified;

        /// <summary>
        /// Backing store for dbHomeName, a string with id 12545704, handled in case 4 together with
        /// objectGuid.
        /// </summary>
        private string dbHomeNameField;

        public bool dbHomeNameFieldSpecified;

        /// <summary>
        /// Backing store for backupTagOCID, a string with id 4707431, one of the two fields with
        /// last digit 1.
        /// </summary>
        private string backupTagOCIDField;

        public bool backupTagOCIDFieldSpecified;

        /// <summary>
        /// Backing store for dbNodeName, a string with id 11198027, handled in case 7.
        /// </summary>
        private string dbNodeNameField;

        public bool dbNodeNameFieldSpecified;

        /// <summary>
        /// Backing store for localCopy, a bool with id 2250112, handled in case 2 and described as
        /// ktypeBoolean.
        /// </summary>
        private bool localCopyField;

        /// <summary>
        /// Separates an assigned false for localCopy from the default false.
        /// </summary>
        public bool localCopyFieldSpecified;

        /// <summary>
        /// Backing store for offset, a long with id 3630227, handled in case 7 and described as
        /// ktypeInt64. Nothing in the class checks it against sizeInBytes or limits its sign.
        /// </summary>
        private long offsetField;

        public bool offsetFieldSpecified;

        /// <summary>
        /// Backing store for backupTagName, a string with id 4707619, handled in case 9.
        /// </summary>
        private string backupTagNameField;

        public bool backupTagNameFieldSpecified;

        /// <summary>
        /// Backing store for isExternal, a bool with id 3214101, handled in case 1 together with
        /// backupTagOCID.
        /// </summary>
        private bool isExternalField;

        /// <summary>
        /// Same role as the other flags. Its property companion is named isisExternalSet because
        /// the is prefix is added to a name that already begins with is.
        /// </summary>
        public bool isExternalFieldSpecified;

        /// <summary>
        /// Backing store for dbNodeOCID, a string with id 11197839, handled in case 9.
        /// </summary>
        private string dbNodeOCIDField;

        public bool dbNodeOCIDFieldSpecified;

        /// <summary>
        /// Backing store for serviceOCID, a string with id 807460, handled in case 0.
        /// </summary>
        private string serviceOCIDField;

        public bool serviceOCIDFieldSpecified;

        /// <summary>
        /// Backing store for dbSystemName, a string with id 1152120, handled in case 0.
        /// </summary>
        private string dbSystemNameField;

        public bool dbSystemNameFieldSpecified;

        /// <summary>
        /// Backing store for compartmentName, a string with id 14102013. It is the only field with
        /// last digit 3, so case 3 in each switch holds just this one entry.
        /// </summary>
        private string compartmentNameField;

        public bool compartmentNameFieldSpecified;

        /// <summary>
        /// Backing store for serviceName, a string with id 807648. It is the only field with last
        /// digit 8.
        /// </summary>
        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        /// <summary>
        /// Backing store for dbSystemOCID, a string with id 1151932, handled in case 2 together
        /// with localCopy.
        /// </summary>
        private string dbSystemOCIDField;

        public bool dbSystemOCIDFieldSpecified;

        /// <summary>
        /// Backing store for identityDomain, a string with id 863010, handled in case 0.
        /// </summary>
        private string identityDomainField;

        public bool identityDomainFieldSpecified;

        /// <summary>
        /// Backing store for createdBy, a string with id 11169119, handled in case 9.
        /// </summary>
        private string createdByField;

        public bool createdByFieldSpecified;

        /// <summary>
        /// Backing store for backupEndTime, a long with id 13757990, handled in case 0 and
        /// described as ktypeInt64. Nothing here requires it to be at or after backupStartTime.
        /// </summary>
        private long backupEndTimeField;

        /// <summary>
        /// Separates a backupEndTime of 0 that was assigned from one never set.
        /// </summary>
        public bool backupEndTimeFieldSpecified;

        /// <summary>
        /// Backing store for objectGuid with id 9500264, handled in case 4. Like versionGuid, it is
        /// an unparsed string.
        /// </summary>
        private string objectGuidField;

        public bool objectGuidFieldSpecified;

        /// <summary>
        /// Backing store for location, a string with id 5218229. It is the fifth field in case 9,
        /// the largest bucket after case 0.
        /// </summary>
        private string locationField;

        public bool locationFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the value as an attribute of the root
        /// element rather than as a child element, and a null string is left out of the output.
        /// DataMemberAttribute puts the property into the data contract. getFieldAttribute returns
        /// matching attribute objects for id 2980655, so any change to these attributes has to be
        /// made there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata
        {
            get
            {
                // The getter does not look at metadataFieldSpecified. It returns the backing field
                // as it is, which is null before the first assignment.
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                // The flag is raised on every assignment, including null and an unchanged value,
                // and that is what lets getFieldValue report the field as present. Nothing here
                // lowers it, so a later assignment can never mark the field unset.
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of metadataFieldSpecified under an is...Set name, with no DataMember or
        /// XmlAttribute mark of its own.
        /// </summary>
        public bool ismetadataSet
        {
            get { return this.metadataFieldSpecified; }
            // The setter body is empty, so assigning true or false to ismetadataSet leaves the
            // flag unchanged.
            set { }
        }
        /// <summary>
        /// Same pattern as metadata, but for a long. Assigning 0 still raises
        /// sizeInBytesFieldSpecified, so getFieldValue reports an explicit zero size as set and a
        /// size never assigned as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        public bool issizeInBytesSet
        {
            get { return this.sizeInBytesFieldSpecified; }
            // As with every is...Set property, the assigned value is discarded here.
            set { }
        }
        /// <summary>
        /// Typed uint to match ktypeUInt32 in getFieldDef. setFieldValue unboxes with (uint), so
        /// the object passed for id 9333510 must be a boxed uint; a boxed int with the same number
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileNumber {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        public bool isafileNumberSet
        {
            get { return this.afileNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A long, matching ktypeInt64. Any value from long.MinValue to long.MaxValue is stored as
        /// given, and assigning it marks flags as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A bool property. setFieldValue accepts only a boxed bool for id 15207970, and a null
        /// object there throws NullReferenceException instead of clearing the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool keepForever
        {
            get
            {
                return this.keepForeverField;
            }
            set
            {
                this.keepForeverField = value;
                this.keepForeverFieldSpecified = true;
            }
        }
        public bool iskeepForeverSet
        {
            get { return this.keepForeverFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        public bool isversionGuidSet
        {
            get { return this.versionGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A long timestamp-like value stored without conversion. setFieldValue needs a boxed long,
        /// so a boxed int such as one from the literal 0 fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }
        public bool isbackupStartTimeSet
        {
            get { return this.backupStartTimeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHomeOCID
        {
            get
            {
                return this.dbHomeOCIDField;
            }
            set
            {
                this.dbHomeOCIDField = value;
                this.dbHomeOCIDFieldSpecified = true;
            }
        }
        public bool isdbHomeOCIDSet
        {
            get { return this.dbHomeOCIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only int property. A boxed long or short sent through setFieldValue for id 8411220
        /// throws InvalidCastException, even when the number fits in an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
        public bool isbackupStatusSet
        {
            get { return this.backupStatusFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentOCID
        {
            get
            {
                return this.compartmentOCIDField;
            }
            set
            {
                this.compartmentOCIDField = value;
                this.compartmentOCIDFieldSpecified = true;
            }
        }
        public bool iscompartmentOCIDSet
        {
            get { return this.compartmentOCIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHomeName
        {
            get
            {
                return this.dbHomeNameField;
            }
            set
            {
                this.dbHomeNameField = value;
                this.dbHomeNameFieldSpecified = true;
            }
        }
        public bool isdbHomeNameSet
        {
            get { return this.dbHomeNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupTagOCID
        {
            get
            {
                return this.backupTagOCIDField;
            }
            set
            {
                this.backupTagOCIDField = value;
                this.backupTagOCIDFieldSpecified = true;
            }
        }
        public bool isbackupTagOCIDSet
        {
            get { return this.backupTagOCIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbNodeName
        {
            get
            {
                return this.dbNodeNameField;
            }
            set
            {
                this.dbNodeNameField = value;
                this.dbNodeNameFieldSpecified = true;
            }
        }
        public bool isdbNodeNameSet
        {
            get { return this.dbNodeNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A bool property in case 2. Assigning false marks it set just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool localCopy {
            get {
                return this.localCopyField;
            }
            set {
                this.localCopyField = value;
                this.localCopyFieldSpecified = true;
            }
        }
        public bool islocalCopySet
        {
            get { return this.localCopyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A long property. Negative values are stored unchanged, since neither the setter nor
        /// setFieldValue checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupTagName
        {
            get
            {
                return this.backupTagNameField;
            }
            set
            {
                this.backupTagNameField = value;
                this.backupTagNameFieldSpecified = true;
            }
        }
        public bool isbackupTagNameSet
        {
            get { return this.backupTagNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The property name itself begins with is, which is why its companion flag reader is
        /// isisExternalSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExternal {
            get {
                return this.isExternalField;
            }
            set {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }
        public bool isisExternalSet
        {
            get { return this.isExternalFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbNodeOCID
        {
            get
            {
                return this.dbNodeOCIDField;
            }
            set
            {
                this.dbNodeOCIDField = value;
                this.dbNodeOCIDFieldSpecified = true;
            }
        }
        public bool isdbNodeOCIDSet
        {
            get { return this.dbNodeOCIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceOCID
        {
            get
            {
                return this.serviceOCIDField;
            }
            set
            {
                this.serviceOCIDField = value;
                this.serviceOCIDFieldSpecified = true;
            }
        }
        public bool isserviceOCIDSet
        {
            get { return this.serviceOCIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSystemName
        {
            get
            {
                return this.dbSystemNameField;
            }
            set
            {
                this.dbSystemNameField = value;
                this.dbSystemNameFieldSpecified = true;
            }
        }
        public bool isdbSystemNameSet
        {
            get { return this.dbSystemNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        public bool iscompartmentNameSet
        {
            get { return this.compartmentNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet
        {
            get { return this.serviceNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSystemOCID
        {
            get
            {
                return this.dbSystemOCIDField;
            }
            set
            {
                this.dbSystemOCIDField = value;
                this.dbSystemOCIDFieldSpecified = true;
            }
        }
        public bool isdbSystemOCIDSet
        {
            get { return this.dbSystemOCIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identityDomain
        {
            get
            {
                return this.identityDomainField;
            }
            set
            {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }
        public bool isidentityDomainSet
        {
            get { return this.identityDomainFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet
        {
            get { return this.createdByFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A long property. It is the last of the seven fields in case 0 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupEndTime {
            get {
                return this.backupEndTimeField;
            }
            set {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }
        public bool isbackupEndTimeSet
        {
            get { return this.backupEndTimeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }
        public bool isobjectGuidSet
        {
            get { return this.objectGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The last declared property. getAllFields and getNameToFieldId also end with location,
        /// because both follow declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet
        {
            get { return this.locationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call, from the class name, the namespace string
        /// and a fixed integer constant. Nothing is cached, so the same three arguments appear on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudPaaSItem", "IndexingDataContract", 814163115);
        }

        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns its Specified flag, so true means
        /// the field was assigned and not merely that the id exists. For a known field that is
        /// unset, fieldValue still receives the default (0, false or null) and the result is false.
        /// For an unknown id, fieldValue keeps whatever the caller passed in. CA1502, the
        /// code-analysis rule on excessive complexity, is suppressed because of the nested switch.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search before the exact
            // match. Example: 9333510 % 10 is 0, so case 0 is taken and the inner switch matches
            // afileNumber. In C# a negative id gives a negative or zero remainder; -15 % 10 is -5,
            // which reaches the outer default and returns false.
            switch (fieldId % 10)
            {
            // Seven ids end in 0: afileNumber, keepForever, backupStatus, serviceOCID,
            // dbSystemName, identityDomain and backupEndTime. A new id has to go under the case
            // for its own last digit, here and in the other three switch methods.
            case 0:
                switch (fieldId)
                {
                // The property getter returns afileNumberField unchanged, so reading through it
                // here gives the stored uint, boxed into fieldValue.
                case 9333510: // afileNumber
                {
                    fieldValue = this.afileNumber;
                    // The return value is the flag, not a success code for the lookup, so a known
                    // but unset field also gives false.
                    return this.afileNumberFieldSpecified;
                }
                case 15207970: // keepForever
                {
                    fieldValue = this.keepForever;
                    return this.keepForeverFieldSpecified;
                }
                case 8411220: // backupStatus
                {
                    fieldValue = this.backupStatus;
                    return this.backupStatusFieldSpecified;
                }
                case 807460: // serviceOCID
                {
                    fieldValue = this.serviceOCID;
                    return this.serviceOCIDFieldSpecified;
                }
                case 1152120: // dbSystemName
                {
                    fieldValue = this.dbSystemName;
                    return this.dbSystemNameFieldSpecified;
                }
                case 863010: // identityDomain
                {
                    fieldValue = this.identityDomain;
                    return this.identityDomainFieldSpecified;
                }
                case 13757990: // backupEndTime
                {
                    fieldValue = this.backupEndTime;
                    return this.backupEndTimeFieldSpecified;
                }
                // Any id ending in 0 that matches no field ends here, including the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
                }
            // Two ids end in 1: backupTagOCID and isExternal.
            case 1:
                switch (fieldId)
                {
                case 4707431: // backupTagOCID
                {
                    fieldValue = this.backupTagOCID;
                    return this.backupTagOCIDFieldSpecified;
                }
                case 3214101: // isExternal
                {
                    fieldValue = this.isExternal;
                    return this.isExternalFieldSpecified;
                }
                default:
                    return false;
                }
            // Two ids end in 2: localCopy and dbSystemOCID.
            case 2:
                switch (fieldId)
                {
                case 2250112: // localCopy
                {
                    fieldValue = this.localCopy;
                    return this.localCopyFieldSpecified;
                }
                case 1151932: // dbSystemOCID
                {
                    fieldValue = this.dbSystemOCID;
                    return this.dbSystemOCIDFieldSpecified;
                }
                default:
                    return false;
                }
            // compartmentName is the only id ending in 3.
            case 3:
                switch (fieldId)
                {
                case 14102013: // compartmentName
                {
                    fieldValue = this.compartmentName;
                    return this.compartmentNameFieldSpecified;
                }
                default:
                    return false;
                }
            // Two ids end in 4: dbHomeName and objectGuid.
            case 4:
                switch (fieldId)
                {
                case 12545704: // dbHomeName
                {
                    fieldValue = this.dbHomeName;
                    return this.dbHomeNameFieldSpecified;
                }
                case 9500264: // objectGuid
                {
                    fieldValue = this.objectGuid;
                    return this.objectGuidFieldSpecified;
                }
                default:
                    return false;
                }
            // Three ids end in 5: metadata, flags and compartmentOCID. Example: 13627015 % 10 is
            // 5, and the inner match returns the boxed long from flags.
            case 5:
                switch (fieldId)
                {
                case 2980655: // metadata
                {
                    fieldValue = this.metadata;
                    return this.metadataFieldSpecified;
                }
                case 13627015: // flags
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                case 14101825: // compartmentOCID
                {
                    fieldValue = this.compartmentOCID;
                    return this.compartmentOCIDFieldSpecified;
                }
                default:
                    return false;
                }
            // Two ids end in 6: description and dbHomeOCID.
            case 6:
                switch (fieldId)
                {
                case 3507196: // description
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                case 12545516: // dbHomeOCID
                {
                    fieldValue = this.dbHomeOCID;
                    return this.dbHomeOCIDFieldSpecified;
                }
                default:
                    return false;
                }
            // Four ids end in 7: sizeInBytes, versionGuid, dbNodeName and offset.
            case 7:
                switch (fieldId)
                {
                case 8787717: // sizeInBytes
                {
                    fieldValue = this.sizeInBytes;
                    return this.sizeInBytesFieldSpecified;
                }
                case 850817: // versionGuid
                {
                    fieldValue = this.versionGuid;
                    return this.versionGuidFieldSpecified;
                }
                case 11198027: // dbNodeName
                {
                    fieldValue = this.dbNodeName;
                    return this.dbNodeNameFieldSpecified;
                }
                case 3630227: // offset
                {
                    fieldValue = this.offset;
                    return this.offsetFieldSpecified;
                }
                default:
                    return false;
                }
            // serviceName is the only id ending in 8.
            case 8:
                switch (fieldId)
                {
                case 807648: // serviceName
                {
                    fieldValue = this.serviceName;
                    return this.serviceNameFieldSpecified;
                }
                default:
                    return false;
                }
            // Five ids end in 9: backupStartTime, backupTagName, dbNodeOCID, createdBy and
            // location.
            case 9:
                switch (fieldId)
                {
                case 2264749: // backupStartTime
                {
                    fieldValue = this.backupStartTime;
                    return this.backupStartTimeFieldSpecified;
                }
                case 4707619: // backupTagName
                {
                    fieldValue = this.backupTagName;
                    return this.backupTagNameFieldSpecified;
                }
                case 11197839: // dbNodeOCID
                {
                    fieldValue = this.dbNodeOCID;
                    return this.dbNodeOCIDFieldSpecified;
                }
                case 11169119: // createdBy
                {
                    fieldValue = this.createdBy;
                    return this.createdByFieldSpecified;
                }
                case 5218229: // location
                {
                    fieldValue = this.location;
                    return this.locationFieldSpecified;
                }
                default:
                    return false;
                }
            // Every remainder from 0 to 9 has a case, so only negative ids with a nonzero
            // remainder reach this default.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the Specified flag is raised just
        /// as a direct assignment would raise it. Each value is unboxed or cast to the field's
        /// exact C# type. A boxed int sent for a uint or long field throws InvalidCastException,
        /// and null sent for a value-type field throws NullReferenceException. Null sent for a
        /// string field is stored and marks the field set. Unknown ids are ignored, with no
        /// exception and no return value to report them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. For example, 2250112 % 10 is 2,
            // so case 2 handles localCopy.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 9333510: // afileNumber  
                {
                    // The (uint) unboxing needs exactly a boxed uint. The value then passes
                    // through the afileNumber setter, which raises afileNumberFieldSpecified.
                    this.afileNumber = (uint) fieldValue;
                    break;
                }
                case 15207970: // keepForever  
                {
                    // Only a boxed bool is accepted. A string such as "true" throws
                    // InvalidCastException, because no parsing takes place.
                    this.keepForever = (bool) fieldValue;
                    break;
                }
                case 8411220: // backupStatus  
                {
                    // Only a boxed int is accepted here, and a boxed long with the same small
                    // number fails.
                    this.backupStatus = (int) fieldValue;
                    break;
                }
                case 807460: // serviceOCID  
                {
                    // Casting null to string succeeds, so a null value is stored and
                    // serviceOCIDFieldSpecified still becomes true.
                    this.serviceOCID = (string) fieldValue;
                    break;
                }
                case 1152120: // dbSystemName  
                {
                    this.dbSystemName = (string) fieldValue;
                    break;
                }
                case 863010: // identityDomain  
                {
                    this.identityDomain = (string) fieldValue;
                    break;
                }
                case 13757990: // backupEndTime  
                {
                    // A boxed int, for example from an untyped literal 5, fails this unboxing;
                    // callers must box a long such as 5L.
                    this.backupEndTime = (long) fieldValue;
                    break;
                }
                // Unknown ids ending in 0 arrive here and leave the object unchanged.
                default:
                    break;
                }
                // Each outer case ends with its own break, because the breaks inside the inner
                // switch only leave the inner switch.
                break;
            case 1:
                switch (fieldId)
                {
                case 4707431: // backupTagOCID  
                {
                    this.backupTagOCID = (string) fieldValue;
                    break;
                }
                case 3214101: // isExternal  
                {
                    this.isExternal = (bool) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 2250112: // localCopy  
                {
                    this.localCopy = (bool) fieldValue;
                    break;
                }
                case 1151932: // dbSystemOCID  
                {
                    this.dbSystemOCID = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 14102013: // compartmentName  
                {
                    this.compartmentName = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 12545704: // dbHomeName  
                {
                    this.dbHomeName = (string) fieldValue;
                    break;
                }
                case 9500264: // objectGuid  
                {
                    this.objectGuid = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 2980655: // metadata  
                {
                    this.metadata = (string) fieldValue;
                    break;
                }
                case 13627015: // flags  
                {
                    // Same long unboxing rule as backupEndTime, so a boxed int for id 13627015
                    // throws.
                    this.flags = (long) fieldValue;
                    break;
                }
                case 14101825: // compartmentOCID  
                {
                    this.compartmentOCID = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 3507196: // description  
                {
                    this.description = (string) fieldValue;
                    break;
                }
                case 12545516: // dbHomeOCID  
                {
                    this.dbHomeOCID = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 8787717: // sizeInBytes  
                {
                    // sizeInBytes needs a boxed long as well, and a boxed uint or int for id
                    // 8787717 throws InvalidCastException.
                    this.sizeInBytes = (long) fieldValue;
                    break;
                }
                case 850817: // versionGuid  
                {
                    this.versionGuid = (string) fieldValue;
                    break;
                }
                case 11198027: // dbNodeName  
                {
                    this.dbNodeName = (string) fieldValue;
                    break;
                }
                case 3630227: // offset  
                {
                    this.offset = (long) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 807648: // serviceName  
                {
                    this.serviceName = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 2264749: // backupStartTime  
                {
                    // Same long unboxing rule, applied to backupStartTime.
                    this.backupStartTime = (long) fieldValue;
                    break;
                }
                case 4707619: // backupTagName  
                {
                    this.backupTagName = (string) fieldValue;
                    break;
                }
                case 11197839: // dbNodeOCID  
                {
                    this.dbNodeOCID = (string) fieldValue;
                    break;
                }
                case 11169119: // createdBy  
                {
                    this.createdBy = (string) fieldValue;
                    break;
                }
                case 5218229: // location  
                {
                    this.location = (string) fieldValue;
                    break;
                }
                default:
                    break;
                }
                break;
            // Negative ids with a nonzero remainder land here, and nothing is written.
            default:
                break;
            }
        }

        /// <summary>
        /// None of the 29 fields gets an element instance. The switch on fieldId % 10 has only a
        /// default arm, so every id, known or not, reaches the final return null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match. "flags"
        /// gives 13627015, while "Flags" or a null name falls to the default and gives 0. No field
        /// has id 0, so passing that result on gives false from getFieldValue, no change from
        /// setFieldValue and null from getFieldDef.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The cases follow the declaration order of the backing fields, which is also the
                // order of getAllFields. Each returned number must equal the case label used for
                // the same name in the switch methods.
                case "metadata":
                    return 2980655;
                case "sizeInBytes":
                    return 8787717;
                case "afileNumber":
                    return 9333510;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "keepForever":
                    return 15207970;
                case "versionGuid":
                    return 850817;
                case "backupStartTime":
                    return 2264749;
                case "dbHomeOCID":
                    return 12545516;
                case "backupStatus":
                    return 8411220;
                case "compartmentOCID":
                    return 14101825;
                case "dbHomeName":
                    return 12545704;
                case "backupTagOCID":
                    return 4707431;
                case "dbNodeName":
                    return 11198027;
                case "localCopy":
                    return 2250112;
                case "offset":
                    return 3630227;
                case "backupTagName":
                    return 4707619;
                case "isExternal":
                    return 3214101;
                case "dbNodeOCID":
                    return 11197839;
                case "serviceOCID":
                    return 807460;
                case "dbSystemName":
                    return 1152120;
                case "compartmentName":
                    return 14102013;
                case "serviceName":
                    return 807648;
                case "dbSystemOCID":
                    return 1151932;
                case "identityDomain":
                    return 863010;
                case "createdBy":
                    return 11169119;
                case "backupEndTime":
                    return 13757990;
                case "objectGuid":
                    return 9500264;
                case "location":
                    return 5218229;
                // An unknown name is reported as 0 rather than by an exception, so callers need to
                // check for 0 before they use the id.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType, the id again and two
        /// false arguments that every field shares. Unknown ids give null. The types agree with the
        /// casts in setFieldValue: ktypeUInt32 for afileNumber, ktypeInt32 for backupStatus,
        /// ktypeInt64 for the five long fields, ktypeBoolean for the three bools and ktypeString
        /// for the rest.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             // Grouped by last digit as in getFieldValue, so a new field has to be placed in the
             // same case here.
             switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 9333510: // afileNumber
                {
                    // The id inside the Fdef repeats the case label and the number in
                    // getNameToFieldId, and all three must stay identical.
                    return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ktypeUInt32, 9333510, false, false);
                }
                case 15207970: // keepForever
                {
                    return new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.ktypeBoolean, 15207970, false, false);
                }
                case 8411220: // backupStatus
                {
                    // backupStatus is the only field described as ktypeInt32, which matches its
                    // int property and the (int) cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.ktypeInt32, 8411220, false, false);
                }
                case 807460: // serviceOCID
                {
                    return new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.ktypeString, 807460, false, false);
                }
                case 1152120: // dbSystemName
                {
                    return new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.ktypeString, 1152120, false, false);
                }
                case 863010: // identityDomain
                {
                    return new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.ktypeString, 863010, false, false);
                }
                case 13757990: // backupEndTime
                {
                    return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ktypeInt64, 13757990, false, false);
                }
                // An unmatched id ending in 0 returns null rather than throwing.
                default:
                    return null;
                }
            case 1:
                switch (fieldId)
                {
                case 4707431: // backupTagOCID
                {
                    return new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.ktypeString, 4707431, false, false);
                }
                case 3214101: // isExternal
                {
                    return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.ktypeBoolean, 3214101, false, false);
                }
                default:
                    return null;
                }
            case 2:
                switch (fieldId)
                {
                case 2250112: // localCopy
                {
                    return new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.ktypeBoolean, 2250112, false, false);
                }
                case 1151932: // dbSystemOCID
                {
                    return new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.ktypeString, 1151932, false, false);
                }
                default:
                    return null;
                }
            case 3:
                switch (fieldId)
                {
                case 14102013: // compartmentName
                {
                    return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.ktypeString, 14102013, false, false);
                }
                default:
                    return null;
                }
            case 4:
                switch (fieldId)
                {
                case 12545704: // dbHomeName
                {
                    return new XmlManagedMsg.Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.ktypeString, 12545704, false, false);
                }
                case 9500264: // objectGuid
                {
                    return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.ktypeString, 9500264, false, false);
                }
                default:
                    return null;
                }
            case 5:
                switch (fieldId)
                {
                case 2980655: // metadata
                {
                    return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.ktypeString, 2980655, false, false);
                }
                case 13627015: // flags
                {
                    // flags is described as ktypeInt64, in line with its long backing field.
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ktypeInt64, 13627015, false, false);
                }
                case 14101825: // compartmentOCID
                {
                    return new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.ktypeString, 14101825, false, false);
                }
                default:
                    return null;
                }
            case 6:
                switch (fieldId)
                {
                case 3507196: // description
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ktypeString, 3507196, false, false);
                }
                case 12545516: // dbHomeOCID
                {
                    return new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.ktypeString, 12545516, false, false);
                }
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 8787717: // sizeInBytes
                {
                    return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.ktypeInt64, 8787717, false, false);
                }
                case 850817: // versionGuid
                {
                    return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.ktypeString, 850817, false, false);
                }
                case 11198027: // dbNodeName
                {
                    return new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.ktypeString, 11198027, false, false);
                }
                case 3630227: // offset
                {
                    return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.ktypeInt64, 3630227, false, false);
                }
                default:
                    return null;
                }
            case 8:
                switch (fieldId)
                {
                case 807648: // serviceName
                {
                    return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.ktypeString, 807648, false, false);
                }
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                case 2264749: // backupStartTime
                {
                    return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.ktypeInt64, 2264749, false, false);
                }
                case 4707619: // backupTagName
                {
                    return new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.ktypeString, 4707619, false, false);
                }
                case 11197839: // dbNodeOCID
                {
                    return new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.ktypeString, 11197839, false, false);
                }
                case 11169119: // createdBy
                {
                    return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.ktypeString, 11169119, false, false);
                }
                case 5218229: // location
                {
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.ktypeString, 5218229, false, false);
                }
                default:
                    return null;
                }
            default:
                // Only negative ids with a nonzero remainder reach this outer default.
                return null;
            }
        }
        /// <summary>
        /// Builds a new list of all 29 field descriptors on every call, in backing-field
        /// declaration order, with the same arguments getFieldDef uses for each id. A caller may
        /// change the returned list without affecting later calls. Adding a field means adding its
        /// Fdef here as well as to every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.ktypeString, 2980655, false, false)
                , new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.ktypeInt64, 8787717, false, false)
                , new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ktypeUInt32, 9333510, false, false)
                , new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ktypeInt64, 13627015, false, false)
                , new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ktypeString, 3507196, false, false)
                , new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.ktypeBoolean, 15207970, false, false)
                , new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.ktypeString, 850817, false, false)
                , new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.ktypeInt64, 2264749, false, false)
                , new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.ktypeString, 12545516, false, false)
                , new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.ktypeInt32, 8411220, false, false)
                , new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.ktypeString, 14101825, false, false)
                , new XmlManagedMsg.Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.ktypeString, 12545704, false, false)
                , new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.ktypeString, 4707431, false, false)
                , new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.ktypeString, 11198027, false, false)
                , new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.ktypeBoolean, 2250112, false, false)
                , new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.ktypeInt64, 3630227, false, false)
                , new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.ktypeString, 4707619, false, false)
                , new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.ktypeBoolean, 3214101, false, false)
                , new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.ktypeString, 11197839, false, false)
                , new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.ktypeString, 807460, false, false)
                , new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.ktypeString, 1152120, false, false)
                , new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.ktypeString, 14102013, false, false)
                , new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.ktypeString, 807648, false, false)
                , new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.ktypeString, 1151932, false, false)
                , new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.ktypeString, 863010, false, false)
                , new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.ktypeString, 11169119, false, false)
                , new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ktypeInt64, 13757990, false, false)
                , new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.ktypeString, 9500264, false, false)
                , new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.ktypeString, 5218229, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes each property carries. XmlAttributeAttribute yields a
        /// new System.Xml.Serialization.XmlAttributeAttribute. DataMemberAttribute yields a new
        /// XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization attribute on
        /// the property. Any other AttributeEnum value, and any unknown id, gives null. All 29
        /// fields answer the same way, so the id only decides between a known field and null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Here an unmatched inner id breaks out instead of returning, unlike in getFieldValue,
            // and control reaches the single return null at the end of the method.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 9333510: // afileNumber
                {
                    // The attribute switch is repeated for each field. If a property gains or
                    // loses an attribute, its own case here has to change to match.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // Built with no arguments, so no attribute name override is carried, which
                        // matches the bare XmlAttributeAttribute() on the property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        // A new instance is returned on each call, so callers cannot rely on
                        // reference equality between two requests.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 15207970: // keepForever
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 8411220: // backupStatus
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 807460: // serviceOCID
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 1152120: // dbSystemName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 863010: // identityDomain
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 13757990: // backupEndTime
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Unknown ids ending in 0 leave only the inner switch here.
                default:
                    break;
                }
                // This break leaves the outer switch, so the lookup ends at the final return null.
                break;
            case 1:
                switch (fieldId)
                {
                case 4707431: // backupTagOCID
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 3214101: // isExternal
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 2250112: // localCopy
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 1151932: // dbSystemOCID
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 14102013: // compartmentName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 12545704: // dbHomeName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 9500264: // objectGuid
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 2980655: // metadata
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 13627015: // flags
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 14101825: // compartmentOCID
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 3507196: // description
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 12545516: // dbHomeOCID
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 8787717: // sizeInBytes
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 850817: // versionGuid
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 11198027: // dbNodeName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 3630227: // offset
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 807648: // serviceName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 2264749: // backupStartTime
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 4707619: // backupTagName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 11197839: // dbNodeOCID
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 11169119: // createdBy
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 5218229: // location
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached for unknown ids of any digit and for negative ids.
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute requests with new instances: a
        /// SerializableAttribute, an XmlRootAttribute, and an XmlManagedMsg.IMWSDataContract for
        /// the IMWSDataContract request. The XmlRootAttribute has the same element name, empty
        /// Namespace and IsNullable=false as the declaration on the class. Any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // These values must stay in step with the XmlRoot attribute on the class, since
                // both describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudPaaSItem")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                // A request for an attribute the class does not carry is answered with null, not
                // an exception.
                return null;
            }
        }

    }
}
#pragma warning restore 1591

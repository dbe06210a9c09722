/*
 * Holds one message record of twenty-six optional values: seven strings, seventeen ints and two
 * lists, one of Aggregate and one of FileSystem. The values are exposed two ways: as ordinary
 * properties for XmlSerializer and data-contract serialization, and through the numeric field-id
 * methods inherited from CSMessageBase. Every property setter stores the value and raises a
 * matching public Specified flag, and that flag, not the value, is what getFieldValue returns to
 * say whether a field carries data. The id methods share one routing scheme: fieldId % 10 picks a
 * bucket, then an inner switch on the exact id picks the field. For a field to be reachable, its
 * id must be the same in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute.
 */
using System.Collections.Generic;

namespace CalviTec {
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilerDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class FilerDetails : CSMessageBase {

        /// <summary>
        /// Each value sits in a private backing field followed by a public bool that records
        /// whether it has been assigned. The property setter keeps the pair in step, so writing a
        /// backing field directly from inside the class would leave its flag unchanged.
        /// </summary>
        private string sVendorTypeField;
        /// <summary>
        /// The flag is public, so other code can set or clear it without touching the value.
        /// Clearing it makes getFieldValue report the field as absent while the old value stays
        /// stored in the backing field.
        /// </summary>
        public bool sVendorTypeFieldSpecified;
        private string net_hostnameField;
        public bool net_hostnameFieldSpecified;
        /// <summary>
        /// Int values start at 0 and cannot be null, so the flag beside each one is the only way to
        /// tell a 0 that was assigned from no value at all.
        /// </summary>
        private int nfsShareCountField;
        public bool nfsShareCountFieldSpecified;
        private string clientDescriptionField;
        public bool clientDescriptionFieldSpecified;
        private int releaseIdField;
        public bool releaseIdFieldSpecified;
        private int modifiedField;
        public bool modifiedFieldSpecified;
        private string sFilerNameField;
        public bool sFilerNameFieldSpecified;
        private int simOperatingSystemIdField;
        public bool simOperatingSystemIdFieldSpecified;
        private int clientSkewTimeField;
        public bool clientSkewTimeFieldSpecified;
        private string jobResultDirField;
        public bool jobResultDirFieldSpecified;
        private int refTimeField;
        public bool refTimeFieldSpecified;
        private int ccpIdField;
        public bool ccpIdFieldSpecified;
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue treats a null list as absent
        /// whatever vAggrInfoFieldSpecified says.
        /// </summary>
        private List<Aggregate> vAggrInfoField;
        public bool vAggrInfoFieldSpecified;
        private int spaceCheckFlagsField;
        public bool spaceCheckFlagsFieldSpecified;
        private string csHostNameField;
        public bool csHostNameFieldSpecified;
        /// <summary>
        /// Stored and returned exactly as assigned; no member of this class alters the string on
        /// the way in or out.
        /// </summary>
        private string client_passwordField;
        public bool client_passwordFieldSpecified;
        private int evmgrcPortField;
        public bool evmgrcPortFieldSpecified;
        private int offlineTimeStampField;
        public bool offlineTimeStampFieldSpecified;
        private int ccpTimeField;
        public bool ccpTimeFieldSpecified;
        /// <summary>
        /// Starts as null, and getFieldValue treats null here as absent in the same way as the
        /// vAggrInfo list.
        /// </summary>
        private List<FileSystem> vFsInfoField;
        public bool vFsInfoFieldSpecified;
        private int cvdPortField;
        public bool cvdPortFieldSpecified;
        private int specialClientFlagsField;
        public bool specialClientFlagsFieldSpecified;
        private int cifsShareCountField;
        public bool cifsShareCountFieldSpecified;
        private int offlineEntityField;
        public bool offlineEntityFieldSpecified;
        private int origCCIdField;
        public bool origCCIdFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute on the root element. Its field id 15789429 ends in 9,
        /// so every id-based method finds it in case 9, where it is the only field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sVendorType {
            get {
                return this.sVendorTypeField;
            }
            // Assigning any value, null included, raises the flag. None of the properties ever
            // lowers it again; only a direct write to the public field can.
            set {
                this.sVendorTypeField = value;
                this.sVendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the Specified flag and the setter discards whatever is assigned. The
        /// flag therefore changes only through the sVendorType setter or by writing
        /// sVendorTypeFieldSpecified directly.
        /// </summary>
        public bool issVendorTypeSet {
            get { return this.sVendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String written as an XML attribute. Field id 6120597 ends in 7, placing it in the case 7
        /// bucket alongside six other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string net_hostname {
            get {
                return this.net_hostnameField;
            }
            set {
                this.net_hostnameField = value;
                this.net_hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only reports net_hostnameFieldSpecified.
        /// </summary>
        public bool isnet_hostnameSet {
            get { return this.net_hostnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int written as an XML attribute. Its field id is 8649867, and 8649867 % 10 = 7 routes it
        /// to case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nfsShareCount {
            get {
                return this.nfsShareCountField;
            }
            set {
                this.nfsShareCountField = value;
                this.nfsShareCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// For example, a fresh object reads nfsShareCount as 0 with isnfsShareCountSet false.
        /// After nfsShareCount = 0 the value is still 0, but this property returns true.
        /// </summary>
        public bool isnfsShareCountSet {
            get { return this.nfsShareCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String XML attribute with field id 2390833, handled in case 3 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.clientDescriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute whose field id 5720962 is the only id ending in 2, so it has case 2 to
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        public bool isreleaseIdSet {
            get { return this.releaseIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 5243593, routed to case 3. Despite its name, the value
        /// is an int, not a bool, and any int is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get { return this.modifiedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String XML attribute with field id 16084718, one of the four fields in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sFilerName {
            get {
                return this.sFilerNameField;
            }
            set {
                this.sFilerNameField = value;
                this.sFilerNameFieldSpecified = true;
            }
        }

        public bool issFilerNameSet {
            get { return this.sFilerNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 15728628, also routed to case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int simOperatingSystemId {
            get {
                return this.simOperatingSystemIdField;
            }
            set {
                this.simOperatingSystemIdField = value;
                this.simOperatingSystemIdFieldSpecified = true;
            }
        }

        public bool issimOperatingSystemIdSet {
            get { return this.simOperatingSystemIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 16675810, the only id ending in 0, so case 0 holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether clientSkewTime was assigned, not whether its value is non-zero.
        /// </summary>
        public bool isclientSkewTimeSet {
            get { return this.clientSkewTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String XML attribute with field id 13818867, routed to case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobResultDir {
            get {
                return this.jobResultDirField;
            }
            set {
                this.jobResultDirField = value;
                this.jobResultDirFieldSpecified = true;
            }
        }

        public bool isjobResultDirSet {
            get { return this.jobResultDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 10812928, routed to case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet {
            get { return this.refTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 10601803, routed to case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet {
            get { return this.ccpIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar fields, this list is not an XML attribute. Because XmlElementAttribute
        /// is placed on a List, XmlSerializer writes each Aggregate as its own child element named
        /// vAggrInfo, with no wrapper element around them. Field id 8773237 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vAggrInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.Aggregate")]
        [System.Runtime.Serialization.DataMember()]
        public List<Aggregate> vAggrInfo {
            // Returns the stored list itself rather than a copy. Items added or removed through it
            // change this object without touching vAggrInfoFieldSpecified.
            get {
                return this.vAggrInfoField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to the same
                // list show through this property.
                this.vAggrInfoField = value;
                this.vAggrInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag alone. After vAggrInfo = null this returns true, even though
        /// getFieldValue reports the field as absent.
        /// </summary>
        public bool isvAggrInfoSet {
            get { return this.vAggrInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 11844613, routed to case 3. The int is stored as given;
        /// no bits are masked or checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.spaceCheckFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String XML attribute with field id 1167587, routed to case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        public bool iscsHostNameSet {
            get { return this.csHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String XML attribute with field id 12192911, routed to case 1. It is serialized, copied
        /// out by getFieldValue and listed by getAllFields in the same way as every other string
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string client_password {
            get {
                return this.client_passwordField;
            }
            set {
                this.client_passwordField = value;
                this.client_passwordFieldSpecified = true;
            }
        }

        public bool isclient_passwordSet {
            get { return this.client_passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 2643997, routed to case 7. No range is enforced, so any
        /// int, including a negative one, is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.evmgrcPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 6568531, routed to case 1. As a 32-bit int it holds
        /// values only up to 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.offlineTimeStampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 4898557, routed to case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ccpTime {
            get {
                return this.ccpTimeField;
            }
            set {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }

        public bool isccpTimeSet {
            get { return this.ccpTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of FileSystem written as repeated vFsInfo child elements with no wrapper, like
        /// vAggrInfo. Field id 652081 ends in 1, so it shares case 1 with two scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vFsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.FileSystem")]
        [System.Runtime.Serialization.DataMember()]
        public List<FileSystem> vFsInfo {
            // Returns the stored list itself, so changes made through it alter this object
            // directly.
            get {
                return this.vFsInfoField;
            }
            set {
                this.vFsInfoField = value;
                this.vFsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isvAggrInfoSet, this reflects only the flag, so it can be true while the stored
        /// list is null.
        /// </summary>
        public bool isvFsInfoSet {
            get { return this.vFsInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 786034, routed to case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.cvdPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 8035075, the only id ending in 5. The value is stored as
        /// given, with no bits checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int specialClientFlags {
            get {
                return this.specialClientFlagsField;
            }
            set {
                this.specialClientFlagsField = value;
                this.specialClientFlagsFieldSpecified = true;
            }
        }

        public bool isspecialClientFlagsSet {
            get { return this.specialClientFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 12178563, routed to case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cifsShareCount {
            get {
                return this.cifsShareCountField;
            }
            set {
                this.cifsShareCountField = value;
                this.cifsShareCountFieldSpecified = true;
            }
        }

        public bool iscifsShareCountSet {
            get { return this.cifsShareCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 6137766, the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.offlineEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 2137948, routed to case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }

        public bool isorigCCIdSet {
            get { return this.origCCIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int XML attribute with field id 13488114, routed to case 4 together with cvdPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, as in every other is...Set property here.
        /// </summary>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class definition pairs the name "FilerDetails" and namespace "CalviTec" with
        /// the fixed number 380867340. That number has to stay in step with whatever reads these
        /// messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, so callers never share one instance.
            return new XmlManagedMsg.Cdef("FilerDetails", "CalviTec", 380867340);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag, giving the caller both the value and whether it was ever set. For an int that was
        /// never set, fieldValue receives a boxed 0 and the result is false. For an unknown id,
        /// fieldValue is left as the caller passed it and the result is false. For example, after
        /// clientSkewTime = 0, getFieldValue(16675810, ref v) sets v to 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting first on the last decimal digit keeps each inner switch short; 16675810 %
            // 10 = 0 lands in case 0. A negative id gives a negative remainder in C#, matches no
            // case and falls through to the final return false.
            switch (fieldId % 10) {
                // Only clientSkewTime has an id ending in 0.
                case 0: {
                        switch (fieldId) {
                            case 16675810: {
                                    fieldValue = this.clientSkewTime;
                                    return this.clientSkewTimeFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Three ids end in 1: client_password, offlineTimeStamp and vFsInfo.
                case 1: {
                        switch (fieldId) {
                            case 12192911: {
                                    fieldValue = this.client_password;
                                    return this.client_passwordFieldSpecified;
                                }
                            case 6568531: {
                                    fieldValue = this.offlineTimeStamp;
                                    return this.offlineTimeStampFieldSpecified;
                                }
                            case 652081: {
                                    // A null list yields a fresh empty list and false, even when
                                    // vFsInfoFieldSpecified is true, for example after vFsInfo =
                                    // null. That new list is never stored back into the object, so
                                    // items a caller adds to it are lost.
                                    if ((this.vFsInfo == null)) {
                                        fieldValue = new System.Collections.Generic.List<FileSystem>();
                                        return false;
                                    }
                                    // A non-null list is returned by reference, so the caller and
                                    // this object share it from here on.
                                    fieldValue = this.vFsInfo;
                                    return this.vFsInfoFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // releaseId is the only id ending in 2.
                case 2: {
                        switch (fieldId) {
                            case 5720962: {
                                    fieldValue = this.releaseId;
                                    return this.releaseIdFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Five ids end in 3, the second-largest bucket after case 7.
                case 3: {
                        switch (fieldId) {
                            case 2390833: {
                                    fieldValue = this.clientDescription;
                                    return this.clientDescriptionFieldSpecified;
                                }
                            case 5243593: {
                                    fieldValue = this.modified;
                                    return this.modifiedFieldSpecified;
                                }
                            case 10601803: {
                                    fieldValue = this.ccpId;
                                    return this.ccpIdFieldSpecified;
                                }
                            case 11844613: {
                                    fieldValue = this.spaceCheckFlags;
                                    return this.spaceCheckFlagsFieldSpecified;
                                }
                            case 12178563: {
                                    fieldValue = this.cifsShareCount;
                                    return this.cifsShareCountFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // cvdPort and status are the two ids ending in 4.
                case 4: {
                        switch (fieldId) {
                            case 786034: {
                                    fieldValue = this.cvdPort;
                                    return this.cvdPortFieldSpecified;
                                }
                            case 13488114: {
                                    fieldValue = this.status;
                                    return this.statusFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Only specialClientFlags ends in 5.
                case 5: {
                        switch (fieldId) {
                            case 8035075: {
                                    fieldValue = this.specialClientFlags;
                                    return this.specialClientFlagsFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Only offlineEntity ends in 6.
                case 6: {
                        switch (fieldId) {
                            case 6137766: {
                                    fieldValue = this.offlineEntity;
                                    return this.offlineEntityFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Seven ids end in 7, making this the busiest bucket. An id added here must also
                // be added to the same bucket of setFieldValue, getFieldDef and getFieldAttribute.
                case 7: {
                        switch (fieldId) {
                            case 6120597: {
                                    fieldValue = this.net_hostname;
                                    return this.net_hostnameFieldSpecified;
                                }
                            case 8649867: {
                                    fieldValue = this.nfsShareCount;
                                    return this.nfsShareCountFieldSpecified;
                                }
                            case 13818867: {
                                    fieldValue = this.jobResultDir;
                                    return this.jobResultDirFieldSpecified;
                                }
                            case 8773237: {
                                    // Same null handling as vFsInfo: a missing list comes back as
                                    // a new empty List<Aggregate> that is not attached to this
                                    // object, and the result is false.
                                    if ((this.vAggrInfo == null)) {
                                        fieldValue = new System.Collections.Generic.List<Aggregate>();
                                        return false;
                                    }
                                    fieldValue = this.vAggrInfo;
                                    return this.vAggrInfoFieldSpecified;
                                }
                            case 1167587: {
                                    fieldValue = this.csHostName;
                                    return this.csHostNameFieldSpecified;
                                }
                            case 2643997: {
                                    fieldValue = this.evmgrcPort;
                                    return this.evmgrcPortFieldSpecified;
                                }
                            case 4898557: {
                                    fieldValue = this.ccpTime;
                                    return this.ccpTimeFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Four ids end in 8: sFilerName, simOperatingSystemId, refTime and origCCId.
                case 8: {
                        switch (fieldId) {
                            case 16084718: {
                                    fieldValue = this.sFilerName;
                                    return this.sFilerNameFieldSpecified;
                                }
                            case 15728628: {
                                    fieldValue = this.simOperatingSystemId;
                                    return this.simOperatingSystemIdFieldSpecified;
                                }
                            case 10812928: {
                                    fieldValue = this.refTime;
                                    return this.refTimeFieldSpecified;
                                }
                            case 2137948: {
                                    fieldValue = this.origCCId;
                                    return this.origCCIdFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Only sVendorType ends in 9.
                case 9: {
                        switch (fieldId) {
                            case 15789429: {
                                    fieldValue = this.sVendorType;
                                    return this.sVendorTypeFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
            }
            // Every bucket above returns from its own default, so this line is reached only when
            // the remainder is negative, that is, for a negative fieldId not divisible by 10.
            return false;
        }

        /// <summary>
        /// Writes through the public property, so every successful store also raises the field's
        /// Specified flag. An unknown id leaves the switch and is ignored without error. The value
        /// must already have the field's exact type: an int field needs a boxed int, and unboxing a
        /// null or a boxed long to int throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, so both methods must agree on
            // which bucket each id belongs to.
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            case 16675810: {
                                    // (int) here is an unboxing cast, not a conversion. A boxed
                                    // short, long or string in fieldValue throws
                                    // InvalidCastException instead of being converted.
                                    this.clientSkewTime = ((int)(fieldValue));
                                    return;
                                }
                        }
                        // break leaves only the outer switch. Control then reaches the end of the
                        // method, and the call returns having changed nothing.
                        break;
                    }
                case 1: {
                        switch (fieldId) {
                            case 12192911: {
                                    // A null fieldValue casts to a null string without error, and
                                    // the setter still marks client_password as set.
                                    this.client_password = ((string)(fieldValue));
                                    return;
                                }
                            case 6568531: {
                                    this.offlineTimeStamp = ((int)(fieldValue));
                                    return;
                                }
                            case 652081: {
                                    // The list is stored by reference, not copied. A null
                                    // fieldValue stores null yet raises vFsInfoFieldSpecified, and
                                    // getFieldValue will still report the field as absent.
                                    this.vFsInfo = ((System.Collections.Generic.List<FileSystem>)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 2: {
                        switch (fieldId) {
                            case 5720962: {
                                    this.releaseId = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                // Five fields are routed here, mixing string and int types, so each case must cast
                // to its own field's type.
                case 3: {
                        switch (fieldId) {
                            case 2390833: {
                                    this.clientDescription = ((string)(fieldValue));
                                    return;
                                }
                            case 5243593: {
                                    this.modified = ((int)(fieldValue));
                                    return;
                                }
                            case 10601803: {
                                    this.ccpId = ((int)(fieldValue));
                                    return;
                                }
                            case 11844613: {
                                    this.spaceCheckFlags = ((int)(fieldValue));
                                    return;
                                }
                            case 12178563: {
                                    this.cifsShareCount = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 786034: {
                                    this.cvdPort = ((int)(fieldValue));
                                    return;
                                }
                            case 13488114: {
                                    this.status = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 8035075: {
                                    this.specialClientFlags = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 6: {
                        switch (fieldId) {
                            case 6137766: {
                                    this.offlineEntity = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 6120597: {
                                    // net_hostname accepts a string or null; any other reference
                                    // type throws InvalidCastException.
                                    this.net_hostname = ((string)(fieldValue));
                                    return;
                                }
                            case 8649867: {
                                    this.nfsShareCount = ((int)(fieldValue));
                                    return;
                                }
                            case 13818867: {
                                    this.jobResultDir = ((string)(fieldValue));
                                    return;
                                }
                            case 8773237: {
                                    // Stored by reference in the same way as vFsInfo. Because
                                    // List<T> is invariant, a List of any other element type, such
                                    // as List<FileSystem>, fails this cast with
                                    // InvalidCastException.
                                    this.vAggrInfo = ((System.Collections.Generic.List<Aggregate>)(fieldValue));
                                    return;
                                }
                            case 1167587: {
                                    this.csHostName = ((string)(fieldValue));
                                    return;
                                }
                            case 2643997: {
                                    this.evmgrcPort = ((int)(fieldValue));
                                    return;
                                }
                            case 4898557: {
                                    this.ccpTime = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 8: {
                        switch (fieldId) {
                            case 16084718: {
                                    // A string cast, so passing a boxed int for sFilerName throws
                                    // rather than being turned into text.
                                    this.sFilerName = ((string)(fieldValue));
                                    return;
                                }
                            case 15728628: {
                                    this.simOperatingSystemId = ((int)(fieldValue));
                                    return;
                                }
                            case 10812928: {
                                    this.refTime = ((int)(fieldValue));
                                    return;
                                }
                            case 2137948: {
                                    this.origCCId = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 9: {
                        switch (fieldId) {
                            // sVendorType takes a string; an unmatched id in this bucket falls to
                            // the break below and is ignored.
                            case 15789429: {
                                    this.sVendorType = ((string)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for each of the two list fields: FileSystem for
        /// vFsInfo and Aggregate for vAggrInfo, matching the element type of each list. Every other
        /// id, scalar or unknown, gets null, so null here means the id is not one of this class's
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // 652081 % 10 = 1, so vFsInfo is found in case 1.
                case 1: {
                        switch (fieldId) {
                            case 652081: {
                                    // A new instance on each call; nothing is added to vFsInfo
                                    // here.
                                    return new FileSystem();
                                }
                        }
                        break;
                    }
                // 8773237 % 10 = 7 routes vAggrInfo to this case.
                case 7: {
                        switch (fieldId) {
                            case 8773237: {
                                    return new Aggregate();
                                }
                        }
                        break;
                    }
            }
            // Reached for all twenty-four scalar ids and for any id that is not a field of this
            // class.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on. The match is exact and
        /// case-sensitive, so "Status" or " status" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Switches directly on the string, with no last-digit bucketing, since there is no
            // number yet to split.
            switch (fieldName) {
                case "sVendorType": {
                        return 15789429;
                    }
                case "net_hostname": {
                        return 6120597;
                    }
                case "nfsShareCount": {
                        return 8649867;
                    }
                case "clientDescription": {
                        return 2390833;
                    }
                case "releaseId": {
                        return 5720962;
                    }
                case "modified": {
                        return 5243593;
                    }
                case "sFilerName": {
                        return 16084718;
                    }
                case "simOperatingSystemId": {
                        return 15728628;
                    }
                case "clientSkewTime": {
                        return 16675810;
                    }
                case "jobResultDir": {
                        return 13818867;
                    }
                case "refTime": {
                        return 10812928;
                    }
                case "ccpId": {
                        return 10601803;
                    }
                case "vAggrInfo": {
                        return 8773237;
                    }
                case "spaceCheckFlags": {
                        return 11844613;
                    }
                case "csHostName": {
                        return 1167587;
                    }
                case "client_password": {
                        return 12192911;
                    }
                case "evmgrcPort": {
                        return 2643997;
                    }
                case "offlineTimeStamp": {
                        return 6568531;
                    }
                case "ccpTime": {
                        return 4898557;
                    }
                case "vFsInfo": {
                        return 652081;
                    }
                case "cvdPort": {
                        return 786034;
                    }
                case "specialClientFlags": {
                        return 8035075;
                    }
                case "cifsShareCount": {
                        return 12178563;
                    }
                case "offlineEntity": {
                        return 6137766;
                    }
                case "origCCId": {
                        return 2137948;
                    }
                case "status": {
                        return 13488114;
                    }
                // 0 is not the id of any field here. getFieldValue(0, ...) goes to case 0, does
                // not find 16675810 and returns false, and setFieldValue(0, ...) changes nothing.
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, its primitive type (String, Int or
        /// Msg), its id and two flags. The first flag is true only for vAggrInfo and vFsInfo, the
        /// two list fields, and the second flag is false for every field. An unknown id, or one
        /// that matches no case in its bucket, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            case 16675810: {
                                    // The name here must match the one in getNameToFieldId and
                                    // getAllFields; otherwise a lookup from name to id to
                                    // definition comes back with a different name.
                                    return new XmlManagedMsg.Fdef("clientSkewTime",  XmlManagedMsg.PrimitiveType.Int, 16675810, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 1: {
                        switch (fieldId) {
                            case 12192911: {
                                    return new XmlManagedMsg.Fdef("client_password",  XmlManagedMsg.PrimitiveType.String, 12192911, false, false);
                                }
                            case 6568531: {
                                    return new XmlManagedMsg.Fdef("offlineTimeStamp",  XmlManagedMsg.PrimitiveType.Int, 6568531, false, false);
                                }
                            case 652081: {
                                    // The list fields are typed Msg rather than String or Int and
                                    // carry true in the first flag. vFsInfo holds FileSystem
                                    // items, which getElementInstance creates.
                                    return new XmlManagedMsg.Fdef("vFsInfo",  XmlManagedMsg.PrimitiveType.Msg, 652081, true, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 2: {
                        switch (fieldId) {
                            case 5720962: {
                                    return new XmlManagedMsg.Fdef("releaseId",  XmlManagedMsg.PrimitiveType.Int, 5720962, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 3: {
                        switch (fieldId) {
                            case 2390833: {
                                    return new XmlManagedMsg.Fdef("clientDescription",  XmlManagedMsg.PrimitiveType.String, 2390833, false, false);
                                }
                            case 5243593: {
                                    return new XmlManagedMsg.Fdef("modified",  XmlManagedMsg.PrimitiveType.Int, 5243593, false, false);
                                }
                            case 10601803: {
                                    return new XmlManagedMsg.Fdef("ccpId",  XmlManagedMsg.PrimitiveType.Int, 10601803, false, false);
                                }
                            case 11844613: {
                                    return new XmlManagedMsg.Fdef("spaceCheckFlags",  XmlManagedMsg.PrimitiveType.Int, 11844613, false, false);
                                }
                            case 12178563: {
                                    return new XmlManagedMsg.Fdef("cifsShareCount",  XmlManagedMsg.PrimitiveType.Int, 12178563, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 4: {
                        switch (fieldId) {
                            case 786034: {
                                    return new XmlManagedMsg.Fdef("cvdPort",  XmlManagedMsg.PrimitiveType.Int, 786034, false, false);
                                }
                            case 13488114: {
                                    return new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 5: {
                        switch (fieldId) {
                            case 8035075: {
                                    return new XmlManagedMsg.Fdef("specialClientFlags",  XmlManagedMsg.PrimitiveType.Int, 8035075, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 6: {
                        switch (fieldId) {
                            case 6137766: {
                                    return new XmlManagedMsg.Fdef("offlineEntity",  XmlManagedMsg.PrimitiveType.Int, 6137766, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 7: {
                        switch (fieldId) {
                            case 6120597: {
                                    return new XmlManagedMsg.Fdef("net_hostname",  XmlManagedMsg.PrimitiveType.String, 6120597, false, false);
                                }
                            case 8649867: {
                                    return new XmlManagedMsg.Fdef("nfsShareCount",  XmlManagedMsg.PrimitiveType.Int, 8649867, false, false);
                                }
                            case 13818867: {
                                    return new XmlManagedMsg.Fdef("jobResultDir",  XmlManagedMsg.PrimitiveType.String, 13818867, false, false);
                                }
                            case 8773237: {
                                    // vAggrInfo has the same Msg type and list flag as vFsInfo,
                                    // and its items are Aggregate objects.
                                    return new XmlManagedMsg.Fdef("vAggrInfo",  XmlManagedMsg.PrimitiveType.Msg, 8773237, true, false);
                                }
                            case 1167587: {
                                    return new XmlManagedMsg.Fdef("csHostName",  XmlManagedMsg.PrimitiveType.String, 1167587, false, false);
                                }
                            case 2643997: {
                                    return new XmlManagedMsg.Fdef("evmgrcPort",  XmlManagedMsg.PrimitiveType.Int, 2643997, false, false);
                                }
                            case 4898557: {
                                    return new XmlManagedMsg.Fdef("ccpTime",  XmlManagedMsg.PrimitiveType.Int, 4898557, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 8: {
                        switch (fieldId) {
                            case 16084718: {
                                    return new XmlManagedMsg.Fdef("sFilerName",  XmlManagedMsg.PrimitiveType.String, 16084718, false, false);
                                }
                            case 15728628: {
                                    return new XmlManagedMsg.Fdef("simOperatingSystemId",  XmlManagedMsg.PrimitiveType.Int, 15728628, false, false);
                                }
                            case 10812928: {
                                    return new XmlManagedMsg.Fdef("refTime",  XmlManagedMsg.PrimitiveType.Int, 10812928, false, false);
                                }
                            case 2137948: {
                                    return new XmlManagedMsg.Fdef("origCCId",  XmlManagedMsg.PrimitiveType.Int, 2137948, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 9: {
                        switch (fieldId) {
                            case 15789429: {
                                    return new XmlManagedMsg.Fdef("sVendorType",  XmlManagedMsg.PrimitiveType.String, 15789429, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                // All ten digits have cases above, so this default is reached only for negative
                // ids not divisible by 10, whose remainder is negative.
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list of all twenty-six field definitions on every call, so callers may
        /// change it without affecting later calls. Entries follow the declaration order of the
        /// backing fields, except that the two list fields, vAggrInfo and vFsInfo, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // These Fdef values are built separately from those in getFieldDef, so any change to a
            // field's name, type or id has to be made in both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("sVendorType",  XmlManagedMsg.PrimitiveType.String, 15789429, false, false),
                    new XmlManagedMsg.Fdef("net_hostname",  XmlManagedMsg.PrimitiveType.String, 6120597, false, false),
                    new XmlManagedMsg.Fdef("nfsShareCount",  XmlManagedMsg.PrimitiveType.Int, 8649867, false, false),
                    new XmlManagedMsg.Fdef("clientDescription",  XmlManagedMsg.PrimitiveType.String, 2390833, false, false),
                    new XmlManagedMsg.Fdef("releaseId",  XmlManagedMsg.PrimitiveType.Int, 5720962, false, false),
                    new XmlManagedMsg.Fdef("modified",  XmlManagedMsg.PrimitiveType.Int, 5243593, false, false),
                    new XmlManagedMsg.Fdef("sFilerName",  XmlManagedMsg.PrimitiveType.String, 16084718, false, false),
                    new XmlManagedMsg.Fdef("simOperatingSystemId",  XmlManagedMsg.PrimitiveType.Int, 15728628, false, false),
                    new XmlManagedMsg.Fdef("clientSkewTime",  XmlManagedMsg.PrimitiveType.Int, 16675810, false, false),
                    new XmlManagedMsg.Fdef("jobResultDir",  XmlManagedMsg.PrimitiveType.String, 13818867, false, false),
                    new XmlManagedMsg.Fdef("refTime",  XmlManagedMsg.PrimitiveType.Int, 10812928, false, false),
                    new XmlManagedMsg.Fdef("ccpId",  XmlManagedMsg.PrimitiveType.Int, 10601803, false, false),
                    new XmlManagedMsg.Fdef("spaceCheckFlags",  XmlManagedMsg.PrimitiveType.Int, 11844613, false, false),
                    new XmlManagedMsg.Fdef("csHostName",  XmlManagedMsg.PrimitiveType.String, 1167587, false, false),
                    new XmlManagedMsg.Fdef("client_password",  XmlManagedMsg.PrimitiveType.String, 12192911, false, false),
                    new XmlManagedMsg.Fdef("evmgrcPort",  XmlManagedMsg.PrimitiveType.Int, 2643997, false, false),
                    new XmlManagedMsg.Fdef("offlineTimeStamp",  XmlManagedMsg.PrimitiveType.Int, 6568531, false, false),
                    new XmlManagedMsg.Fdef("ccpTime",  XmlManagedMsg.PrimitiveType.Int, 4898557, false, false),
                    new XmlManagedMsg.Fdef("cvdPort",  XmlManagedMsg.PrimitiveType.Int, 786034, false, false),
                    new XmlManagedMsg.Fdef("specialClientFlags",  XmlManagedMsg.PrimitiveType.Int, 8035075, false, false),
                    new XmlManagedMsg.Fdef("cifsShareCount",  XmlManagedMsg.PrimitiveType.Int, 12178563, false, false),
                    new XmlManagedMsg.Fdef("offlineEntity",  XmlManagedMsg.PrimitiveType.Int, 6137766, false, false),
                    new XmlManagedMsg.Fdef("origCCId",  XmlManagedMsg.PrimitiveType.Int, 2137948, false, false),
                    new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.Int, 13488114, false, false),
                    new XmlManagedMsg.Fdef("vAggrInfo",  XmlManagedMsg.PrimitiveType.Msg, 8773237, true, false),
                    new XmlManagedMsg.Fdef("vFsInfo",  XmlManagedMsg.PrimitiveType.Msg, 652081, true, false)});
        }
        
        /// <summary>
        /// Returns, one kind at a time, new attribute objects describing how a field is serialized.
        /// Scalar fields answer to XmlAttribute and IMWSDataMemberObj. The list fields answer to
        /// XmlElement, RDListObj and IMWSDataMemberObj. Any other pairing, such as XmlElement for a
        /// scalar or XmlAttribute for a list, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit routing as the other id methods, with a third, inner switch on the
            // kind of attribute requested.
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            case 16675810: {
                                    switch (attributeName) {
                                        // A scalar field maps to an XmlAttributeAttribute with no
                                        // name given, matching the bare attribute on the property.
                                        // XmlSerializer then uses the property name as the XML
                                        // attribute name.
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        // An IMWSDataMember is returned for every field in this
                                        // class, whether list or scalar.
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 1: {
                        switch (fieldId) {
                            case 12192911: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 6568531: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 652081: {
                                    switch (attributeName) {
                                        // Form Unqualified matches the property's own
                                        // XmlElementAttribute, so the element is written without
                                        // namespace qualification.
                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                return new System.Xml.Serialization.XmlElementAttribute("vFsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.RDListObj: {
                                                // The list attribute returned here names
                                                // "IdaMsg.FileSystem". The attribute on the vFsInfo
                                                // property names "CalviTec.FileSystem", so
                                                // the two do not give the same type name.
                                                return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystem");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 2: {
                        switch (fieldId) {
                            case 5720962: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 3: {
                        switch (fieldId) {
                            case 2390833: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 5243593: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 10601803: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 11844613: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 12178563: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 4: {
                        switch (fieldId) {
                            case 786034: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 13488114: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 5: {
                        switch (fieldId) {
                            case 8035075: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 6: {
                        switch (fieldId) {
                            case 6137766: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 7: {
                        switch (fieldId) {
                            case 6120597: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 8649867: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 13818867: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 8773237: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                // Element name vAggrInfo with Unqualified form, the
                                                // same values the vAggrInfo property declares.
                                                return new System.Xml.Serialization.XmlElementAttribute("vAggrInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.RDListObj: {
                                                // Here the name is "IdaMsg.Aggregate", while the
                                                // attribute on the vAggrInfo property uses
                                                // "CalviTec.Aggregate".
                                                return new XmlManagedMsg.ListAttribute("IdaMsg.Aggregate");
                                            }
                                        // The list fields answer this kind just as the scalar ones
                                        // do.
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 1167587: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 2643997: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 4898557: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 8: {
                        switch (fieldId) {
                            case 16084718: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 15728628: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 10812928: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 2137948: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 9: {
                        switch (fieldId) {
                            case 15789429: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberObj: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                // As in getFieldDef, every digit has a case above, so only negative ids not
                // divisible by 10 reach this default.
                default: {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Answers for the class as a whole, covering three kinds: Serializable, the XmlRoot
        /// element settings and a data-contract marker. Any other kind returns null, and each call
        /// builds a new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        // Root element name Ida_FilerDetails, an empty namespace and IsNullable
                        // false match the XmlRootAttribute on the class declaration. Changing one
                        // without the other makes the two descriptions of the root disagree.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_FilerDetails") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContractObj: {
                        // Returns the library's IMWSDataContract, not the
                        // System.Runtime.Serialization DataContractAttribute that is applied to
                        // the class itself.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}

/*
 * Holds one virtual guest's host-side details as a message object that serves two paths: the
 * standard XML and data-contract serializers read it through the attributes on its properties, and
 * the XmlManagedMsg framework reads it through the overrides at the end. Each value lives in a
 * private field next to a public flag. The property setters store the value and raise the flag,
 * and getFieldValue hands that flag back to report whether the value was ever supplied. The
 * framework overrides address the same properties by a numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read
 * and write through the properties, and getElementInstance creates list items. Each id switch
 * first branches on the id's last decimal digit and then compares the exact id, so an id and its
 * digit must change together.
 */
namespace EVGuiDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting declared here are rebuilt by
    /// hand in getClassAttribute, so a change to this attribute has to be repeated there for the
    /// framework path to agree with the XML serializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualGuestHost", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualGuestHost : CSMessageBase {
        /// <summary>
        /// An int reads 0 both when it was never assigned and when 0 was assigned on purpose; only
        /// subclientIdFieldSpecified tells those two cases apart, and the same holds for every
        /// other int field here.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Public and writable, so a caller can clear it directly; the property setter only ever
        /// sets it to true and nothing in this class sets it back to false.
        /// </summary>
        public bool subclientIdFieldSpecified;
        /// <summary>
        /// Stored as a raw int with no range check; this class maps it to nothing.
        /// </summary>
        private int poweredStatusField;
        public bool poweredStatusFieldSpecified;
        private int toolStatusField;
        public bool toolStatusFieldSpecified;
        private string orgVdcNameField;
        public bool orgVdcNameFieldSpecified;
        private string orgNameField;
        public bool orgNameFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out a fresh empty list in place
        /// of null, so framework readers never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<VMDisk> disksField;
        public bool disksFieldSpecified;
        private int oldSubclientField;
        public bool oldSubclientFieldSpecified;
        /// <summary>
        /// Until assigned it holds the enum's zero value, which is indistinguishable from an
        /// assigned zero except through opTypeFieldSpecified.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        public bool opTypeFieldSpecified;
        private int simOsIdField;
        public bool simOsIdFieldSpecified;
        private System.Collections.Generic.List<VMSnapshot> snapshotsField;
        public bool snapshotsFieldSpecified;
        /// <summary>
        /// Kept apart from subclientIdField, with its own flag, property, name and field id
        /// 9374301, so writing one of the two leaves the other and its flag unchanged.
        /// </summary>
        private int subclentIdField;
        public bool subclentIdFieldSpecified;
        private string esxServerField;
        public bool esxServerFieldSpecified;
        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;
        public bool networkCardsFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// A plain string, not System.Guid; no format is checked on the way in or out.
        /// </summary>
        private string guidField;
        public bool guidFieldSpecified;
        private string vAppNameField;
        public bool vAppNameFieldSpecified;
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        /// <summary>
        /// Written by the XML serializer as an attribute on the root element, and marked as a data
        /// member so the data-contract serializer includes it as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            // Returns the stored value whether or not it was set, so check issubclientIdSet before
            // relying on a 0 here.
            get {
                return this.subclientIdField;
            }
            // Raises the flag on every assignment, including one that stores 0, so assigning a
            // default value still counts as supplied.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: it mirrors subclientIdFieldSpecified and carries no attributes of
        /// its own.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Accepts an assignment and discards it, so writing false here does not clear the
            // flag; clear subclientIdFieldSpecified instead. The same holds for every is...Set
            // property below.
            set {
            }
        }
        /// <summary>
        /// Another int written as a root attribute; with no Specified-style handling on the XML
        /// side, the serializer itself decides whether an unset 0 is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int poweredStatus {
            get {
                return this.poweredStatusField;
            }
            set {
                this.poweredStatusField = value;
                this.poweredStatusFieldSpecified = true;
            }
        }
        public bool ispoweredStatusSet {
            get {
                return this.poweredStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as poweredStatus: the value is passed through unchecked and the flag rises
        /// on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toolStatus {
            get {
                return this.toolStatusField;
            }
            set {
                this.toolStatusField = value;
                this.toolStatusFieldSpecified = true;
            }
        }
        public bool istoolStatusSet {
            get {
                return this.toolStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgVdcName {
            get {
                return this.orgVdcNameField;
            }
            // Assigning null still raises the flag, so isorgVdcNameSet can be true while the value
            // is null; getFieldValue then returns null together with true.
            set {
                this.orgVdcNameField = value;
                this.orgVdcNameFieldSpecified = true;
            }
        }
        public bool isorgVdcNameSet {
            get {
                return this.orgVdcNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute whose framework id is 2919311; its last digit 1 places it in case 1 of
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
                this.orgNameFieldSpecified = true;
            }
        }
        public bool isorgNameSet {
            get {
                return this.orgNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// As an XmlElement on a list, each item is written as a repeated disks element directly
        /// under the root, with no wrapping element, and the name is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMDisk> disks {
            // Returns the live list, not a copy, so a caller that adds items changes this object
            // without going through the setter or raising the flag.
            get {
                return this.disksField;
            }
            // Keeps the reference it is given; later changes the caller makes to that list show up
            // here. Assigning null raises the flag but leaves no list.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once disks has been assigned, even if the assigned value was null or an empty list.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute with field id 8482724, the only id ending in 4, so case 4 of each switch
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldSubclient {
            get {
                return this.oldSubclientField;
            }
            set {
                this.oldSubclientField = value;
                this.oldSubclientFieldSpecified = true;
            }
        }
        public bool isoldSubclientSet {
            get {
                return this.oldSubclientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only enum-typed field; getFieldDef and getAllFields describe it as ENUM and it is
        /// the only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute with field id 12524438, which shares case 8 with subclientId and is told
        /// apart from it by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int simOsId {
            get {
                return this.simOsIdField;
            }
            set {
                this.simOsIdField = value;
                this.simOsIdFieldSpecified = true;
            }
        }
        public bool issimOsIdSet {
            get {
                return this.simOsIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized the same way as disks: repeated unqualified snapshots elements, each item
        /// typed by the ListAttribute below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMSnapshot")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSnapshot> snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }
        public bool issnapshotsSet {
            get {
                return this.snapshotsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Distinct from subclientId above: a separate attribute name, separate storage and
        /// separate id, so both can appear on one message with different values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclentId {
            get {
                return this.subclentIdField;
            }
            set {
                this.subclentIdField = value;
                this.subclentIdFieldSpecified = true;
            }
        }
        public bool issubclentIdSet {
            get {
                return this.subclentIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute; its id 7984493 is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Third list field, handled like disks and snapshots: repeated unqualified elements, a
        /// fresh empty list from getFieldValue when null, and a fresh element from
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMNetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            // Stores the reference as given, so the list is shared with the caller rather than
            // copied.
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 3373707, alone in case 7; getNameToFieldId matches the name "name" exactly and
        /// is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 3184265, alone in case 5 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Shares case 6 with poweredStatus; the exact id 11384566 picks it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        public bool isvAppNameSet {
            get {
                return this.vAppNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Last declared property; getAllFields still lists it before the three list fields, which
        /// are all placed at the end.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors subclientNameFieldSpecified; like the others, its setter has no effect.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric class
        /// id; the two strings must stay in step with the class and namespace names declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VirtualGuestHost", "EVGuiDataContract", ((uint)(225570037)));
            return cdef;
        }
        /// <summary>
        /// Copies one property's value into fieldValue by id and returns that property's Specified
        /// flag, so true means the value was supplied. For an unknown id it returns false and
        /// leaves fieldValue untouched; for a null list it puts a new empty list in fieldValue and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: id 15307690 % 10 = 0 selects case 0, whose first test matches toolStatus. A
            // negative id gives a negative remainder in C#, which reaches the default branch and
            // returns false.
            switch (((int)(fieldId % 10))) {
                case 0:
                    // Reads through the property getter, so the int is boxed into fieldValue even
                    // when the flag is false.
                    if ((fieldId == 15307690)) {
                        fieldValue = this.toolStatus;
                        return this.toolStatusFieldSpecified;
                    }
                    if ((fieldId == 8328220)) {
                        fieldValue = this.orgVdcName;
                        return this.orgVdcNameFieldSpecified;
                    }
                    // Reached when an id ends in 0 but is neither 15307690 nor 8328220.
                    return false;
                // Four fields end in digit 1, so this case tests the most ids, comparing each in
                // turn until one matches.
                case 1:
                    if ((fieldId == 2919311)) {
                        fieldValue = this.orgName;
                        return this.orgNameFieldSpecified;
                    }
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 9374301)) {
                        fieldValue = this.subclentId;
                        return this.subclentIdFieldSpecified;
                    }
                    if ((fieldId == 4442581)) {
                        // A null list becomes a new empty List<VMNetworkCard> and the result is
                        // false, whatever networkCardsFieldSpecified says; a list assigned as null
                        // therefore reports unset here although isnetworkCardsSet is true.
                        if ((this.networkCards == null)) {
                            fieldValue = new System.Collections.Generic.List<VMNetworkCard>();
                            return false;
                        }
                        // A non-null list is returned by reference, so a caller that edits it
                        // edits this object.
                        fieldValue = this.networkCards;
                        return this.networkCardsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11708022)) {
                        // Same null handling as networkCards: an empty List<VMDisk> and false,
                        // without consulting disksFieldSpecified.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<VMDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 7984493)) {
                        fieldValue = this.esxServer;
                        return this.esxServerFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8482724)) {
                        fieldValue = this.oldSubclient;
                        return this.oldSubclientFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1329526)) {
                        fieldValue = this.poweredStatus;
                        return this.poweredStatusFieldSpecified;
                    }
                    if ((fieldId == 11384566)) {
                        fieldValue = this.vAppName;
                        return this.vAppNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 12524438)) {
                        fieldValue = this.simOsId;
                        return this.simOsIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6284079)) {
                        // Same null handling for snapshots, returning an empty List<VMSnapshot>
                        // and false.
                        if ((this.snapshots == null)) {
                            fieldValue = new System.Collections.Generic.List<VMSnapshot>();
                            return false;
                        }
                        fieldValue = this.snapshots;
                        return this.snapshotsFieldSpecified;
                    }
                    return false;
                // Only reached for negative ids, because every non-negative remainder from 0 to 9
                // has its own case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a value by id through the public property setters, so every matched write also
        /// raises that field's Specified flag. The cast must fit: a wrong boxed type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException,
        /// while null for a string or list field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default branch, so a negative id, or an id whose digit matches but whose
            // exact value does not, leaves the object unchanged and returns without error.
            switch (((int)(fieldId % 10))) {
                case 0:
                    // Example: setFieldValue(15307690, 5) sets toolStatus to 5 and istoolStatusSet
                    // becomes true.
                    if ((fieldId == 15307690)) {
                        this.toolStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8328220)) {
                        this.orgVdcName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 2919311)) {
                        this.orgName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291)) {
                        this.opType = ((CommonDataContract.OperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9374301)) {
                        this.subclentId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4442581)) {
                        // The list object passed in is kept as is; neither the list nor its items
                        // are copied.
                        this.networkCards = ((System.Collections.Generic.List<VMNetworkCard>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 11708022)) {
                        this.disks = ((System.Collections.Generic.List<VMDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 7984493)) {
                        this.esxServer = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 8482724)) {
                        this.oldSubclient = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 1329526)) {
                        this.poweredStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11384566)) {
                        this.vAppName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12524438)) {
                        this.simOsId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 6284079)) {
                        // Stores the snapshots list by reference and raises
                        // snapshotsFieldSpecified, even when the value passed is null.
                        this.snapshots = ((System.Collections.Generic.List<VMSnapshot>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns a new, default-built item for a list field id (VMNetworkCard, VMDisk or
        /// VMSnapshot) and null for every scalar or unknown id; each call creates a separate
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only digits 1, 2 and 9 have cases because they are the last digits of the three list
            // ids; a scalar id ending in one of them, such as 2919311, still fails the exact test
            // and returns null.
            switch (((int)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 4442581)) {
                        return new VMNetworkCard();
                    }
                    return null;
                case 2:
                    if ((fieldId == 11708022)) {
                        return new VMDisk();
                    }
                    return null;
                case 9:
                    if ((fieldId == 6284079)) {
                        return new VMSnapshot();
                    }
                    return null;
            }
            // Reached for ids ending in 0, 3 to 8, or negative ids.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison,
        /// checking the names in declaration order; an unknown name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            if ((fieldName == "poweredStatus")) {
                return 1329526;
            }
            if ((fieldName == "toolStatus")) {
                return 15307690;
            }
            if ((fieldName == "orgVdcName")) {
                return 8328220;
            }
            if ((fieldName == "orgName")) {
                return 2919311;
            }
            if ((fieldName == "disks")) {
                return 11708022;
            }
            if ((fieldName == "oldSubclient")) {
                return 8482724;
            }
            if ((fieldName == "opType")) {
                return 12335291;
            }
            if ((fieldName == "simOsId")) {
                return 12524438;
            }
            if ((fieldName == "snapshots")) {
                return 6284079;
            }
            // The name "subclentId" maps to 9374301 and "subclientId" to 10794118, so the two
            // spellings reach different fields.
            if ((fieldName == "subclentId")) {
                return 9374301;
            }
            if ((fieldName == "esxServer")) {
                return 7984493;
            }
            if ((fieldName == "networkCards")) {
                return 4442581;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "guid")) {
                return 3184265;
            }
            if ((fieldName == "vAppName")) {
                return 11384566;
            }
            if ((fieldName == "subclientName")) {
                return 4977462;
            }
            // 0 matches no field id: with it, getFieldValue returns false, getFieldDef,
            // getElementInstance and getFieldAttribute return null, and setFieldValue does
            // nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type, id as uint, then two
        /// flags. The first flag is true only for the three list fields, typed CLASS, and the
        /// second only for opType, typed ENUM. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 15307690)) {
                        // Every id is positive, so the uint cast keeps the same number.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(15307690)), false, false);
                        return fdef;
                    }
                    if ((fieldId == 8328220)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("orgVdcName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8328220)), false, false);
                        return fdef;
                    }
                    return null;
                case 1:
                    if ((fieldId == 2919311)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2919311)), false, false);
                        return fdef;
                    }
                    if ((fieldId == 12335291)) {
                        // The only Fdef of type ENUM, and the only one whose final argument is
                        // true.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(12335291)), false, true);
                        return fdef;
                    }
                    if ((fieldId == 9374301)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclentId", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(9374301)), false, false);
                        return fdef;
                    }
                    if ((fieldId == 4442581)) {
                        // List fields are described as CLASS with the first flag true; the element
                        // type itself comes from getElementInstance and the CLASS_LIST attribute,
                        // not from this Fdef.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4442581)), true, false);
                        return fdef;
                    }
                    return null;
                case 2:
                    if ((fieldId == 11708022)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(11708022)), true, false);
                        return fdef;
                    }
                    if ((fieldId == 4977462)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4977462)), false, false);
                        return fdef;
                    }
                    return null;
                case 3:
                    if ((fieldId == 7984493)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7984493)), false, false);
                        return fdef;
                    }
                    return null;
                case 4:
                    if ((fieldId == 8482724)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("oldSubclient", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(8482724)), false, false);
                        return fdef;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3184265)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3184265)), false, false);
                        return fdef;
                    }
                    return null;
                case 6:
                    if ((fieldId == 1329526)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(1329526)), false, false);
                        return fdef;
                    }
                    if ((fieldId == 11384566)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11384566)), false, false);
                        return fdef;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
                        return fdef;
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(10794118)), false, false);
                        return fdef;
                    }
                    if ((fieldId == 12524438)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("simOsId", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(12524438)), false, false);
                        return fdef;
                    }
                    return null;
                case 9:
                    if ((fieldId == 6284079)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(6284079)), true, false);
                        return fdef;
                    }
                    return null;
            }
            // Reached only for negative ids, since every case 0 to 9 returns inside the switch.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the 17 properties, carrying the
        /// same arguments getFieldDef gives for that id. The scalar fields come first in
        /// declaration order, then disks, snapshots and networkCards, so the position here does not
        /// follow the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Keep each entry identical to the matching branch of getFieldDef, since the two
            // describe the same field independently.
            fdefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(10794118)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(1329526)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(15307690)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("orgVdcName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8328220)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2919311)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("oldSubclient", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(8482724)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(12335291)), false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("simOsId", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(12524438)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclentId", XmlManagedMsg.PrimitiveType.INTEGER32, ((uint)(9374301)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7984493)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3184265)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11384566)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4977462)), false, false));
            // The list fields are appended after all scalars: disks, declared sixth, sits at
            // position 15 here.
            fdefs.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(11708022)), true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(6284079)), true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4442581)), true, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attribute that field carries in the
        /// declarations above, as a new instance on each call. Scalar fields answer
        /// IMWS_DATA_MEMBER and XML_ATTRIBUTE; list fields answer XML_ELEMENT, CLASS_LIST and
        /// IMWS_DATA_MEMBER; any other pair, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 15307690)) {
                        // Each test returns at once, so the order in which attribute kinds are
                        // checked does not change the result.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        // Created without a name, as on the property, so the attribute name
                        // follows the member name.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        // A scalar field has no element or list attribute, so XML_ELEMENT and
                        // CLASS_LIST fall through to null here.
                        return null;
                    }
                    if ((fieldId == 8328220)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 2919311)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 12335291)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 9374301)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 4442581)) {
                        // Recreates the property's XmlElement settings: element name networkCards
                        // and unqualified form.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("networkCards");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        // For CLASS_LIST it returns a ListAttribute carrying the type name exactly
                        // as written here.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CLASS_LIST)) {
                            XmlManagedMsg.ListAttribute ret = new XmlManagedMsg.ListAttribute("EVGuiMsg.VMNetworkCard");
                            return ret;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        // A list field is never an XML attribute, so XML_ATTRIBUTE for this id
                        // returns null.
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 11708022)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("disks");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CLASS_LIST)) {
                            XmlManagedMsg.ListAttribute ret = new XmlManagedMsg.ListAttribute("EVGuiMsg.VMDisk");
                            return ret;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    if ((fieldId == 4977462)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 7984493)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 8482724)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3184265)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 1329526)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 11384566)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 12524438)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 6284079)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("snapshots");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CLASS_LIST)) {
                            XmlManagedMsg.ListAttribute ret = new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSnapshot");
                            return ret;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    return null;
            }
            // Reached only for negative ids, since every non-negative remainder returns inside the
            // switch.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable, the XML root settings and an
        /// IMWSDataContract for CLASS_TYPE, each as a new instance; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            // These values repeat the XmlRoot attribute on the class, and both places have to
            // change together.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualGuestHost");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            // The framework form of the class's DataContract marking; it is built with no
            // arguments.
            if ((attributeName == XmlManagedMsg.AttributeEnum.CLASS_TYPE)) {
                XmlManagedMsg.IMWSDataContract ret = new XmlManagedMsg.IMWSDataContract();
                return ret;
            }
            return null;
        }
    }
}

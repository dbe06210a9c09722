/*
 * Carries the result of backing up one virtual machine as seventeen optional members: counts,
 * names, a status enum, flags and two lists, one of VMContentRecord items and one of message
 * strings. Each property setter stores the value and raises a matching public flag, and
 * getFieldValue returns that flag, so a caller reading by id learns both the value and whether it
 * was ever assigned. getNameToFieldId converts a member name to a numeric id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then compare the full id. getElementInstance supplies new list items and getAllFields lists
 * every member's descriptor.
 */
#pragma warning disable 1591
namespace VirtualServerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMBackupResult: CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public flag named after it plus Specified;
        /// every flag starts false, becomes true on any assignment through the matching property,
        /// and is never cleared by this class.
        /// </summary>
        private long taThreatsField;
        /// <summary>
        /// Because a long defaults to 0, this flag is the only way to tell a real count of zero
        /// from one that was never reported.
        /// </summary>
        public bool taThreatsFieldSpecified;
        private string vmNameField;
        public bool vmNameFieldSpecified;
        private string vmServerField;
        public bool vmServerFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned; bkpStatusFieldSpecified says whether that
        /// value was actually supplied.
        /// </summary>
        private VMBkpStatus bkpStatusField;
        public bool bkpStatusFieldSpecified;
        private string strLastExtentField;
        public bool strLastExtentFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset and hands back an empty
        /// list in its place, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<VMContentRecord> contentMapField;
        public bool contentMapFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so without fatalErrorFieldSpecified a reported false cannot be
        /// told apart from a missing value.
        /// </summary>
        private bool fatalErrorField;
        public bool fatalErrorFieldSpecified;
        /// <summary>
        /// Same default problem as fatalError: only the flag below separates an explicit false from
        /// no value.
        /// </summary>
        private bool disableRestartabilityField;
        public bool disableRestartabilityFieldSpecified;
        private int vmStubStateField;
        public bool vmStubStateFieldSpecified;
        private long taFailuresField;
        public bool taFailuresFieldSpecified;
        private string pendingVMUpdateInfoField;
        public bool pendingVMUpdateInfoFieldSpecified;
        private int vmPhaseField;
        public bool vmPhaseFieldSpecified;
        private string vmHostServerField;
        public bool vmHostServerFieldSpecified;
        /// <summary>
        /// Null until assigned; like contentMap, a null list reads back as an empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> messagesField;
        public bool messagesFieldSpecified;
        private string vmGUIDField;
        public bool vmGUIDFieldSpecified;
        private string vmFailureReasonField;
        public bool vmFailureReasonFieldSpecified;
        private int errorCountField;
        public bool errorCountFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, as is every scalar member of this class; only contentMap
        /// and messages are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long taThreats {
            get {
                return this.taThreatsField;
            }
            set {
                // Assigning 0 still raises the flag, which is how an explicit zero is kept apart
                // from the default.
                this.taThreatsField = value;
                this.taThreatsFieldSpecified = true;// system specified is set here
            }
        }
        /// <summary>
        /// The setter below discards its value, so a caller or deserializer writing this property
        /// leaves the flag as it was.
        /// </summary>
        public bool istaThreatsSet {
            get {
                return this.taThreatsFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                // Assigning null still raises the flag, and getFieldValue then returns null
                // together with true.
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;// system specified is set here
            }
        }
        /// <summary>
        /// Only data-contract members marked DataMember are serialized under DataContractAttribute,
        /// so this property and its flag do not appear in that form of the message.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmServer {
            get {
                return this.vmServerField;
            }
            set {
                // As with vmName, a null server name counts as set once assigned through here.
                this.vmServerField = value;
                this.vmServerFieldSpecified = true;// system specified is set here
            }
        }
        public bool isvmServerSet {
            get {
                return this.vmServerFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMBkpStatus bkpStatus {
            get {
                return this.bkpStatusField;
            }
            set {
                // Any VMBkpStatus value is accepted here, including ones outside the declared
                // names, since the setter does no checking.
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;// system specified is set here
            }
        }
        public bool isbkpStatusSet {
            get {
                return this.bkpStatusFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strLastExtent {
            get {
                return this.strLastExtentField;
            }
            set {
                // Stored exactly as given; the class does not parse or validate the text.
                this.strLastExtentField = value;
                this.strLastExtentFieldSpecified = true;// system specified is set here
            }
        }
        public bool isstrLastExtentSet {
            get {
                return this.strLastExtentFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        /// <summary>
        /// Serialized as a run of unqualified contentMap elements, one per record, with no wrapper;
        /// the item type named here is the one getElementInstance creates for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMContentRecord")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMContentRecord> contentMap {
            get {
                return this.contentMapField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes to that
                // list show up in this message.
                this.contentMapField = value;
                this.contentMapFieldSpecified = true;// system specified is set here
            }
        }
        /// <summary>
        /// True once any list, even an empty one or null, was assigned through contentMap.
        /// </summary>
        public bool iscontentMapSet {
            get {
                return this.contentMapFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fatalError {
            get {
                return this.fatalErrorField;
            }
            set {
                // Setting false still marks the member as set, so readers by id see an explicit
                // false with a true flag.
                this.fatalErrorField = value;
                this.fatalErrorFieldSpecified = true;// system specified is set here
            }
        }
        public bool isfatalErrorSet {
            get {
                return this.fatalErrorFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableRestartability {
            get {
                return this.disableRestartabilityField;
            }
            set {
                // Setting false still raises the flag, the same as fatalError.
                this.disableRestartabilityField = value;
                this.disableRestartabilityFieldSpecified = true;// system specified is set here
            }
        }
        public bool isdisableRestartabilitySet {
            get {
                return this.disableRestartabilityFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmStubState {
            get {
                return this.vmStubStateField;
            }
            set {
                // Stored as a plain int with no range check; any value, negative included, is
                // accepted.
                this.vmStubStateField = value;
                this.vmStubStateFieldSpecified = true;// system specified is set here
            }
        }
        public bool isvmStubStateSet {
            get {
                return this.vmStubStateFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long taFailures {
            get {
                return this.taFailuresField;
            }
            set {
                // Like taThreats, a long with 0 as its unset default, told apart only by the flag.
                this.taFailuresField = value;
                this.taFailuresFieldSpecified = true;// system specified is set here
            }
        }
        public bool istaFailuresSet {
            get {
                return this.taFailuresFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pendingVMUpdateInfo {
            get {
                return this.pendingVMUpdateInfoField;
            }
            set {
                // A null or empty string both count as set once assigned here.
                this.pendingVMUpdateInfoField = value;
                this.pendingVMUpdateInfoFieldSpecified = true;// system specified is set here
            }
        }
        public bool ispendingVMUpdateInfoSet {
            get {
                return this.pendingVMUpdateInfoFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmPhase {
            get {
                return this.vmPhaseField;
            }
            set {
                // Stored as a plain int with no range check, like vmStubState.
                this.vmPhaseField = value;
                this.vmPhaseFieldSpecified = true;// system specified is set here
            }
        }
        public bool isvmPhaseSet {
            get {
                return this.vmPhaseFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHostServer {
            get {
                return this.vmHostServerField;
            }
            set {
                // Separate from vmServer; the two names are stored and flagged independently.
                this.vmHostServerField = value;
                this.vmHostServerFieldSpecified = true;// system specified is set here
            }
        }
        public bool isvmHostServerSet {
            get {
                return this.vmHostServerFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        /// <summary>
        /// Serialized as one unqualified messages element per string, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> messages {
            get {
                return this.messagesField;
            }
            set {
                // Stores the caller's list by reference, as contentMap does.
                this.messagesField = value;
                this.messagesFieldSpecified = true;// system specified is set here
            }
        }
        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                // Kept as a string; the class does not check that it has any particular format.
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;// system specified is set here
            }
        }
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFailureReason {
            get {
                return this.vmFailureReasonField;
            }
            set {
                // Null is accepted and still marks the member as set.
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;// system specified is set here
            }
        }
        public bool isvmFailureReasonSet {
            get {
                return this.vmFailureReasonFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCount {
            get {
                return this.errorCountField;
            }
            set {
                // Stored as given with no range check; a negative count is accepted.
                this.errorCountField = value;
                this.errorCountFieldSpecified = true;// system specified is set here
            }
        }
        public bool iserrorCountSet {
            get {
                return this.errorCountFieldSpecified;
            }
            set {
                // we do not set on set here;
            }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the type name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBackupResult", "VirtualServerDataContract", 448156886);
        }

        /// <summary>
        /// Copies the member for an id into fieldValue, boxing value types, and returns that
        /// member's flag. The switch on fieldId % 10 narrows the search before the exact
        /// comparison: 13474412 % 10 is 2, so taThreats is tested in case 2 alongside fatalError,
        /// taFailures, vmPhase and vmGUID. Digits 6 and 9 have no case, and an id of 0 from an
        /// unknown name reaches case 0 but fails its comparison, so unmatched ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8440290) { //VirtualServerMsg.VMBackupResult.vmName
                        // A string member assigned null comes back as null with a true flag; only
                        // the two list members substitute a value for null.
                        fieldValue = this.vmName; 
                        return this.vmNameFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
                case 1:
                    if (fieldId == 9102071) { //VirtualServerMsg.VMBackupResult.vmFailureReason
                        fieldValue = this.vmFailureReason; 
                        return this.vmFailureReasonFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
                case 2:
                    // Each matching branch returns, so the later tests in this case run only after
                    // earlier ones fail, ending at the else that breaks out.
                    if (fieldId == 13474412) { //VirtualServerMsg.VMBackupResult.taThreats
                        fieldValue = this.taThreats; 
                        return this.taThreatsFieldSpecified;
                    }
                    if (fieldId == 12791652) { //VirtualServerMsg.VMBackupResult.fatalError
                        fieldValue = this.fatalError; 
                        return this.fatalErrorFieldSpecified;
                    }
                    if (fieldId == 5879222) { //VirtualServerMsg.VMBackupResult.taFailures
                        fieldValue = this.taFailures; 
                        return this.taFailuresFieldSpecified;
                    }
                    if (fieldId == 12035332) { //VirtualServerMsg.VMBackupResult.vmPhase
                        fieldValue = this.vmPhase; 
                        return this.vmPhaseFieldSpecified;
                    }
                    if (fieldId == 8219072) { //VirtualServerMsg.VMBackupResult.vmGUID
                        fieldValue = this.vmGUID; 
                        return this.vmGUIDFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
                case 3:
                    if (fieldId == 16238193) { //VirtualServerMsg.VMBackupResult.strLastExtent
                        fieldValue = this.strLastExtent; 
                        return this.strLastExtentFieldSpecified;
                    }
                    if (fieldId == 12876323) { //VirtualServerMsg.VMBackupResult.contentMap
                        // A null list gives a new empty list and false, even when the flag is true
                        // because null was assigned; the new list is not stored, so adding to it
                        // leaves this message unchanged.
                        if (this.contentMap == null) {
                             fieldValue = new System.Collections.Generic.List<VMContentRecord>(); 
                             return false;
                        }
                        else {
                            fieldValue = this.contentMap;
                        } //if-else
                        return this.contentMapFieldSpecified;
                    }
                    if (fieldId == 307523) { //VirtualServerMsg.VMBackupResult.disableRestartability
                        fieldValue = this.disableRestartability; 
                        return this.disableRestartabilityFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
                case 4:
                    if (fieldId == 3736794) { //VirtualServerMsg.VMBackupResult.vmServer
                        fieldValue = this.vmServer; 
                        return this.vmServerFieldSpecified;
                    }
                    if (fieldId == 7824674) { //VirtualServerMsg.VMBackupResult.vmHostServer
                        fieldValue = this.vmHostServer; 
                        return this.vmHostServerFieldSpecified;
                    }
                    if (fieldId == 7668044) { //VirtualServerMsg.VMBackupResult.messages
                        // Same handling as contentMap: a null messages list reads back as a new
                        // empty List<string> and false.
                        if (this.messages == null) {
                             fieldValue = new System.Collections.Generic.List<string>(); 
                             return false;
                        }
                        else {
                            fieldValue = this.messages;
                        } //if-else
                        return this.messagesFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
                case 5:
                    if (fieldId == 11833925) { //VirtualServerMsg.VMBackupResult.pendingVMUpdateInfo
                        fieldValue = this.pendingVMUpdateInfo; 
                        return this.pendingVMUpdateInfoFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
                case 7:
                    if (fieldId == 3991577) { //VirtualServerMsg.VMBackupResult.bkpStatus
                        // Boxed as VMBkpStatus, so a caller sees the enum type rather than its
                        // underlying number.
                        fieldValue = this.bkpStatus; 
                        return this.bkpStatusFieldSpecified;
                    }
                    if (fieldId == 16356327) { //VirtualServerMsg.VMBackupResult.errorCount
                        fieldValue = this.errorCount; 
                        return this.errorCountFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
                case 8:
                    if (fieldId == 2340748) { //VirtualServerMsg.VMBackupResult.vmStubState
                        fieldValue = this.vmStubState; 
                        return this.vmStubStateFieldSpecified;
                    }
                    else {
                        break;
                    } //if-else
            } //switch
            // Reached only for ids that matched no member in their digit's case or whose digit has
            // no case.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the member's type and assigns through the property, so every match
        /// also raises the flag. Value-type members need a boxed value of exactly that type: an int
        /// boxed where taThreats expects a long makes the unboxing cast throw, and null throws as
        /// well. Reference members accept null and still count as set. Ids that match nothing
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8440290) { //VirtualServerMsg.VMBackupResult.vmName
                        this.vmName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9102071) { //VirtualServerMsg.VMBackupResult.vmFailureReason
                        this.vmFailureReason = (string)fieldValue;
                    }
                    break;
                case 2:
                    // Unlike getFieldValue, these tests do not return, so all of them run; at most
                    // one can match because the ids differ.
                    if (fieldId == 13474412) { //VirtualServerMsg.VMBackupResult.taThreats
                        this.taThreats = (long)fieldValue;
                    }
                    if (fieldId == 12791652) { //VirtualServerMsg.VMBackupResult.fatalError
                        this.fatalError = (bool)fieldValue;
                    }
                    if (fieldId == 5879222) { //VirtualServerMsg.VMBackupResult.taFailures
                        this.taFailures = (long)fieldValue;
                    }
                    if (fieldId == 12035332) { //VirtualServerMsg.VMBackupResult.vmPhase
                        this.vmPhase = (int)fieldValue;
                    }
                    if (fieldId == 8219072) { //VirtualServerMsg.VMBackupResult.vmGUID
                        this.vmGUID = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16238193) { //VirtualServerMsg.VMBackupResult.strLastExtent
                        this.strLastExtent = (string)fieldValue;
                    }
                    if (fieldId == 12876323) { //VirtualServerMsg.VMBackupResult.contentMap
                        // The list is stored by reference, so the caller and this message then
                        // share it.
                        this.contentMap = (System.Collections.Generic.List<VMContentRecord>)fieldValue;
                    }
                    if (fieldId == 307523) { //VirtualServerMsg.VMBackupResult.disableRestartability
                        this.disableRestartability = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3736794) { //VirtualServerMsg.VMBackupResult.vmServer
                        this.vmServer = (string)fieldValue;
                    }
                    if (fieldId == 7824674) { //VirtualServerMsg.VMBackupResult.vmHostServer
                        this.vmHostServer = (string)fieldValue;
                    }
                    if (fieldId == 7668044) { //VirtualServerMsg.VMBackupResult.messages
                        this.messages = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11833925) { //VirtualServerMsg.VMBackupResult.pendingVMUpdateInfo
                        this.pendingVMUpdateInfo = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3991577) { //VirtualServerMsg.VMBackupResult.bkpStatus
                        this.bkpStatus = (VMBkpStatus)fieldValue;
                    }
                    if (fieldId == 16356327) { //VirtualServerMsg.VMBackupResult.errorCount
                        this.errorCount = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2340748) { //VirtualServerMsg.VMBackupResult.vmStubState
                        this.vmStubState = (int)fieldValue;
                    }
                    break;
            } //switch
        }

        /// <summary>
        /// Supplies a fresh item for list members whose items are objects, which here is contentMap
        /// alone. For 12876323, 12876323 % 10 is 3, the case is entered and the inner switch
        /// returns a new VMContentRecord. messages holds strings, so its id, like every scalar id,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) 
            {
                case 3:
                    switch (fieldId) {
                        case 12876323: { //VirtualServerMsg.VMBackupResult.contentMap
                            return new VMContentRecord(); 
                        } //VirtualServerMsg.VMBackupResult.contentMap
                        default: {
                            return null;
                        }
                    } //switch
                default: {
                    return null;
                }
            } //switch
        }
        /// <summary>
        /// Exact, case-sensitive match on member names, which are also the XML attribute and
        /// element names since none of the attributes rename them; any other name returns 0, which
        /// no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taThreats": {
                    return 13474412;
                }
                case "vmName": {
                    return 8440290;
                }
                case "vmServer": {
                    return 3736794;
                }
                case "bkpStatus": {
                    return 3991577;
                }
                case "strLastExtent": {
                    return 16238193;
                }
                case "contentMap": {
                    return 12876323;
                }
                case "fatalError": {
                    return 12791652;
                }
                case "disableRestartability": {
                    return 307523;
                }
                case "vmStubState": {
                    return 2340748;
                }
                case "taFailures": {
                    return 5879222;
                }
                case "pendingVMUpdateInfo": {
                    return 11833925;
                }
                case "vmPhase": {
                    return 12035332;
                }
                case "vmHostServer": {
                    return 7824674;
                }
                case "messages": {
                    return 7668044;
                }
                case "vmGUID": {
                    return 8219072;
                }
                case "vmFailureReason": {
                    return 9102071;
                }
                case "errorCount": {
                    return 16356327;
                }
                default: {
                     return 0;
                }
            } //switch
        }

        /// <summary>
        /// Returns a new descriptor holding the name, the primitive kind, the id again and two
        /// flags. Only contentMap and messages pass true as the fourth argument, and only the enum
        /// bkpStatus passes true as the fifth. Unlike getFieldValue, each case returns null at once
        /// on a mismatch, and digits with no case reach the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8440290) { //VirtualServerMsg.VMBackupResult.vmName
                       return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.msString, 8440290, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
                case 1:
                    if (fieldId == 9102071) { //VirtualServerMsg.VMBackupResult.vmFailureReason
                       return new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.msString, 9102071, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
                case 2:
                    if (fieldId == 13474412) { //VirtualServerMsg.VMBackupResult.taThreats
                       return new XmlManagedMsg.Fdef("taThreats", XmlManagedMsg.PrimitiveType.msLong, 13474412, false, false) ;
                    }
                    if (fieldId == 12791652) { //VirtualServerMsg.VMBackupResult.fatalError
                       return new XmlManagedMsg.Fdef("fatalError", XmlManagedMsg.PrimitiveType.msBool, 12791652, false, false) ;
                    }
                    if (fieldId == 5879222) { //VirtualServerMsg.VMBackupResult.taFailures
                       return new XmlManagedMsg.Fdef("taFailures", XmlManagedMsg.PrimitiveType.msLong, 5879222, false, false) ;
                    }
                    if (fieldId == 12035332) { //VirtualServerMsg.VMBackupResult.vmPhase
                       return new XmlManagedMsg.Fdef("vmPhase", XmlManagedMsg.PrimitiveType.msInt, 12035332, false, false) ;
                    }
                    if (fieldId == 8219072) { //VirtualServerMsg.VMBackupResult.vmGUID
                       return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.msString, 8219072, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
                case 3:
                    if (fieldId == 16238193) { //VirtualServerMsg.VMBackupResult.strLastExtent
                       return new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.msString, 16238193, false, false) ;
                    }
                    if (fieldId == 12876323) { //VirtualServerMsg.VMBackupResult.contentMap
                       // The kind follows the item type: msClass for the VMContentRecord items
                       // here, msString for the strings in messages, with the list flag set on
                       // both.
                       return new XmlManagedMsg.Fdef("contentMap", XmlManagedMsg.PrimitiveType.msClass, 12876323, true, false) ;
                    }
                    if (fieldId == 307523) { //VirtualServerMsg.VMBackupResult.disableRestartability
                       return new XmlManagedMsg.Fdef("disableRestartability", XmlManagedMsg.PrimitiveType.msBool, 307523, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
                case 4:
                    if (fieldId == 3736794) { //VirtualServerMsg.VMBackupResult.vmServer
                       return new XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.msString, 3736794, false, false) ;
                    }
                    if (fieldId == 7824674) { //VirtualServerMsg.VMBackupResult.vmHostServer
                       return new XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.msString, 7824674, false, false) ;
                    }
                    if (fieldId == 7668044) { //VirtualServerMsg.VMBackupResult.messages
                       return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.msString, 7668044, true, false) ;
                    }
                    else {
                        return null;
                    } //if-else
                case 5:
                    if (fieldId == 11833925) { //VirtualServerMsg.VMBackupResult.pendingVMUpdateInfo
                       return new XmlManagedMsg.Fdef("pendingVMUpdateInfo", XmlManagedMsg.PrimitiveType.msString, 11833925, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
                case 7:
                    if (fieldId == 3991577) { //VirtualServerMsg.VMBackupResult.bkpStatus
                       // The only msEnum member, and the only one whose fifth argument is true.
                       return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.msEnum, 3991577, false, true) ;
                    }
                    if (fieldId == 16356327) { //VirtualServerMsg.VMBackupResult.errorCount
                       return new XmlManagedMsg.Fdef("errorCount", XmlManagedMsg.PrimitiveType.msInt, 16356327, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
                case 8:
                    if (fieldId == 2340748) { //VirtualServerMsg.VMBackupResult.vmStubState
                       return new XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.msInt, 2340748, false, false) ;
                    }
                    else {
                        return null;
                    } //if-else
            } //switch
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding one descriptor per member, the same values
        /// getFieldDef returns for each id. Scalars appear in declaration order with the two lists
        /// moved to the end, so positions differ from the property order, where contentMap comes
        /// sixth; look members up by id or name, not by index.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("taThreats", XmlManagedMsg.PrimitiveType.msLong, 13474412, false, false),
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.msString, 8440290, false, false),
                new XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.msString, 3736794, false, false),
                new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.msEnum, 3991577, false, true),
                new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.msString, 16238193, false, false),
                new XmlManagedMsg.Fdef("fatalError", XmlManagedMsg.PrimitiveType.msBool, 12791652, false, false),
                new XmlManagedMsg.Fdef("disableRestartability", XmlManagedMsg.PrimitiveType.msBool, 307523, false, false),
                new XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.msInt, 2340748, false, false),
                new XmlManagedMsg.Fdef("taFailures", XmlManagedMsg.PrimitiveType.msLong, 5879222, false, false),
                new XmlManagedMsg.Fdef("pendingVMUpdateInfo", XmlManagedMsg.PrimitiveType.msString, 11833925, false, false),
                new XmlManagedMsg.Fdef("vmPhase", XmlManagedMsg.PrimitiveType.msInt, 12035332, false, false),
                new XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.msString, 7824674, false, false),
                new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.msString, 8219072, false, false),
                new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.msString, 9102071, false, false),
                new XmlManagedMsg.Fdef("errorCount", XmlManagedMsg.PrimitiveType.msInt, 16356327, false, false),
                new XmlManagedMsg.Fdef("contentMap", XmlManagedMsg.PrimitiveType.msClass, 12876323, true, false),
                new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.msString, 7668044, true, false)
            } ;
        }

        /// <summary>
        /// Answers which serialization attribute a member carries, building a new instance on each
        /// call. Scalar members answer SoapXmlAttribute with a plain XmlAttributeAttribute and
        /// DataMemberAttribute with IMWSDataMember, and give null for SoapXmlElement. The two list
        /// members answer SoapXmlElement and SoapXmlList instead of SoapXmlAttribute. An unmatched
        /// id breaks out of its case and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8440290) { //VirtualServerMsg.VMBackupResult.vmName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    // Reached when the id ends in 0 but is not vmName's; the break leads to the
                    // null at the end.
                    break;
                case 1:
                    if (fieldId == 9102071) { //VirtualServerMsg.VMBackupResult.vmFailureReason
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
                case 2:
                    if (fieldId == 13474412) { //VirtualServerMsg.VMBackupResult.taThreats
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 12791652) { //VirtualServerMsg.VMBackupResult.fatalError
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 5879222) { //VirtualServerMsg.VMBackupResult.taFailures
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 12035332) { //VirtualServerMsg.VMBackupResult.vmPhase
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 8219072) { //VirtualServerMsg.VMBackupResult.vmGUID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
                case 3:
                    if (fieldId == 16238193) { //VirtualServerMsg.VMBackupResult.strLastExtent
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 12876323) { //VirtualServerMsg.VMBackupResult.contentMap
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlElement: {
                                // An unqualified element named contentMap, the same name and form
                                // as the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("contentMap") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                } ;
                            }
                            case XmlManagedMsg.AttributeEnum.SoapXmlList: {
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMContentRecord");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 307523) { //VirtualServerMsg.VMBackupResult.disableRestartability
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
                case 4:
                    if (fieldId == 3736794) { //VirtualServerMsg.VMBackupResult.vmServer
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 7824674) { //VirtualServerMsg.VMBackupResult.vmHostServer
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 7668044) { //VirtualServerMsg.VMBackupResult.messages
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("messages") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                } ;
                            }
                            case XmlManagedMsg.AttributeEnum.SoapXmlList: {
                                // Carries the same "String" item name as the attribute on the
                                // messages property.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
                case 5:
                    if (fieldId == 11833925) { //VirtualServerMsg.VMBackupResult.pendingVMUpdateInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
                case 7:
                    if (fieldId == 3991577) { //VirtualServerMsg.VMBackupResult.bkpStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    if (fieldId == 16356327) { //VirtualServerMsg.VMBackupResult.errorCount
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
                case 8:
                    if (fieldId == 2340748) { //VirtualServerMsg.VMBackupResult.vmStubState
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SoapXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        } //switch
                    }
                    break;
            } //switch
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: a Serializable instance, the root element
        /// VirtualServer_VMBackupResult with empty namespace and non-nullable root, and
        /// IMWSDataContract for DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SoapXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupResult") {
                            Namespace = "",
                            IsNullable = false
                    
                    } ;
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            } //switch
        }

        /// <summary>
        /// Leaves every member at its default, both lists null and every flag false, so
        /// getFieldValue reports each member as unset until a setter runs.
        /// </summary>
        public VMBackupResult() {}
    } //class
} //namespace

#pragma warning restore 1591

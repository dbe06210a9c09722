/*
 * Holds per-subclient statistics for a reference copy run as a serializable message. The
 * statistics are PST counts (total, succeeded, failed), a from/to time pair, a status, naming
 * strings and two lists of RefCopySourceJob entries, picked and skipped. Each value lives in a
 * private field paired with a public Boolean flag that turns true when the property setter runs,
 * so callers can tell an explicit value from a default. Besides the XML and data-contract
 * attributes, the class overrides CSMessageBase hooks that expose the same fourteen fields by
 * integer id. getNameToFieldId maps a name to an id, and the other hooks dispatch on that id,
 * first by fieldId % 10 and then by the full id, so names, ids and attributes must stay identical
 * across every method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt by
    /// getClassAttribute as a fresh XmlRootAttribute, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceSubClientStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RefCopySourceSubClientStats:CSMessageBase {
        /// <summary>
        /// Backing fields start at their type defaults: 0 for the ulong counters and times, the
        /// zero value of each enum, and null for strings and lists. The FieldSpecified flag beside
        /// each one starts false and is the only record of whether the value was ever assigned.
        /// </summary>
        private RefCopySrcComponentType componentTypeField;
        /// <summary>
        /// Public and writable, so code can set or clear this flag directly without touching the
        /// value; the componentType setter only ever sets it to true, and nothing in this class
        /// resets it.
        /// </summary>
        public Boolean componentTypeFieldSpecified = false;
        private ulong subclientIdField;
        public Boolean subclientIdFieldSpecified = false;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null, but the
        /// SkippedJobs property itself returns null.
        /// </summary>
        private List<RefCopySourceJob> SkippedJobsField;
        public Boolean SkippedJobsFieldSpecified = false;
        /// <summary>
        /// The three PST counters are independent fields; nothing in this class relates
        /// NumOfSuccessPSTs and NumOfFailedPSTs to NumOfPSTs.
        /// </summary>
        private ulong NumOfPSTsField;
        public Boolean NumOfPSTsFieldSpecified = false;
        private String clientNameField;
        public Boolean clientNameFieldSpecified = false;
        private ulong NumOfSuccessPSTsField;
        public Boolean NumOfSuccessPSTsFieldSpecified = false;
        /// <summary>
        /// Null until assigned, with the same null handling in getFieldValue as SkippedJobs.
        /// </summary>
        private List<RefCopySourceJob> PickedJobsField;
        public Boolean PickedJobsFieldSpecified = false;
        private String subClientNameField;
        public Boolean subClientNameFieldSpecified = false;
        private ulong NumOfFailedPSTsField;
        public Boolean NumOfFailedPSTsFieldSpecified = false;
        private String SubClientReasonField;
        public Boolean SubClientReasonFieldSpecified = false;
        /// <summary>
        /// fromTime and toTime are stored as raw ulong values, with no ordering check between them.
        /// </summary>
        private ulong fromTimeField;
        public Boolean fromTimeFieldSpecified = false;
        private ulong toTimeField;
        public Boolean toTimeFieldSpecified = false;
        private RefCopyStatusFlags statusField;
        public Boolean statusFieldSpecified = false;
        /// <summary>
        /// The spelling backupSetNaame is also the key in getNameToFieldId and the name in every
        /// Fdef, so renaming it means touching all of those places.
        /// </summary>
        private String backupSetNaameField;
        public Boolean backupSetNaameFieldSpecified = false;
        /// <summary>
        /// Setting any value, including the enum's zero value, marks the field as specified;
        /// reading never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RefCopySrcComponentType componentType {
            get {
                return componentTypeField;
            }
            set {
                componentTypeField = value;
                componentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so assigning true or
        /// false here is discarded and leaves componentTypeFieldSpecified unchanged.
        /// </summary>
        public bool iscomponentTypeSet {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as an XML attribute; 0 is a legal stored value, so only
        /// subclientIdFieldSpecified tells an explicit 0 from an id that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong subclientId {
            get {
                return subclientIdField;
            }
            set {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the raw flag, so it stays true even if subclientId was later set back to 0.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each RefCopySourceJob is written as its own SkippedJobs element without namespace
        /// qualification. Assigning null still sets SkippedJobsFieldSpecified to true, although
        /// getFieldValue reports a null list as not specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SkippedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("JobManagerDataContract.RefCopySourceJob")]
        public List<RefCopySourceJob> SkippedJobs {
            get {
                return SkippedJobsField;
            }
            set {
                SkippedJobsField = value;
                SkippedJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while SkippedJobs is null, because the flag tracks assignment rather than
        /// content.
        /// </summary>
        public bool isSkippedJobsSet {
            get {
                return this.SkippedJobsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong NumOfPSTs {
            get {
                return NumOfPSTsField;
            }
            set {
                NumOfPSTsField = value;
                NumOfPSTsFieldSpecified = true;
            }
        }
        public bool isNumOfPSTsSet {
            get {
                return this.NumOfPSTsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Assigning null marks the string as specified, just as a non-empty value does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String clientName {
            get {
                return clientNameField;
            }
            set {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong NumOfSuccessPSTs {
            get {
                return NumOfSuccessPSTsField;
            }
            set {
                NumOfSuccessPSTsField = value;
                NumOfSuccessPSTsFieldSpecified = true;
            }
        }
        public bool isNumOfSuccessPSTsSet {
            get {
                return this.NumOfSuccessPSTsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized the same way as SkippedJobs, as repeated unqualified PickedJobs elements, one
        /// per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PickedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("JobManagerDataContract.RefCopySourceJob")]
        public List<RefCopySourceJob> PickedJobs {
            get {
                return PickedJobsField;
            }
            set {
                PickedJobsField = value;
                PickedJobsFieldSpecified = true;
            }
        }
        public bool isPickedJobsSet {
            get {
                return this.PickedJobsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Same pattern as clientName: any assignment, null included, sets
        /// subClientNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String subClientName {
            get {
                return subClientNameField;
            }
            set {
                subClientNameField = value;
                subClientNameFieldSpecified = true;
            }
        }
        public bool issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong NumOfFailedPSTs {
            get {
                return NumOfFailedPSTsField;
            }
            set {
                NumOfFailedPSTsField = value;
                NumOfFailedPSTsFieldSpecified = true;
            }
        }
        public bool isNumOfFailedPSTsSet {
            get {
                return this.NumOfFailedPSTsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String SubClientReason {
            get {
                return SubClientReasonField;
            }
            set {
                SubClientReasonField = value;
                SubClientReasonFieldSpecified = true;
            }
        }
        public bool isSubClientReasonSet {
            get {
                return this.SubClientReasonFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// getFieldDef describes this ulong, like the other counters and times, as
        /// PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fromTime {
            get {
                return fromTimeField;
            }
            set {
                fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong toTime {
            get {
                return toTimeField;
            }
            set {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stores whatever RefCopyStatusFlags value it is given; no combination or validation of
        /// values happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RefCopyStatusFlags status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute under the name backupSetNaame, matching the id lookups
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String backupSetNaame {
            get {
                return backupSetNaameField;
            }
            set {
                backupSetNaameField = value;
                backupSetNaameFieldSpecified = true;
            }
        }
        public bool isbackupSetNaameSet {
            get {
                return this.backupSetNaameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefCopySourceSubClientStats", "JobManagerDataContract", 360776919);
        }
        /// <summary>
        /// Returns through fieldValue the current property value boxed as object, and returns the
        /// field's specified flag, so a caller can get a default value together with false. An id
        /// that matches no field falls through to return false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparisons. For example, 2443142
            // % 10 is 2, which selects the branch holding SkippedJobs, subClientName and toTime. A
            // negative id gives a negative remainder, such as -3 % 10 = -3, which matches no case.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10052550) {
                        fieldValue = backupSetNaame;
                        return backupSetNaameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11950551) {
                        fieldValue = componentType;
                        return componentTypeFieldSpecified;
                    }
                    // 6055231 % 10 is 1, so NumOfPSTs shares this branch with componentType
                    // (11950551).
                    if (fieldId == 6055231) {
                        fieldValue = NumOfPSTs;
                        return NumOfPSTsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2443142) {
                        // A null list is reported as a freshly allocated empty list together with
                        // false, so callers can iterate without a null check; a non-null empty
                        // list is returned as is, with its real flag.
                        if ( SkippedJobs == null ) {
                            fieldValue = new List<RefCopySourceJob>();
                            return false;
                        }
                        fieldValue = SkippedJobs;
                        return SkippedJobsFieldSpecified;
                    }
                    if (fieldId == 1953622) {
                        fieldValue = subClientName;
                        return subClientNameFieldSpecified;
                    }
                    if (fieldId == 3547112) {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                case 4:
                    // Four ids end in 4, so this branch may compare up to four times before
                    // falling out.
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 2995784) {
                        fieldValue = NumOfSuccessPSTs;
                        return NumOfSuccessPSTsFieldSpecified;
                    }
                    if (fieldId == 7484764) {
                        fieldValue = NumOfFailedPSTs;
                        return NumOfFailedPSTsFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8427567) {
                        fieldValue = SubClientReason;
                        return SubClientReasonFieldSpecified;
                    }
                    if (fieldId == 13629847) {
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 5371158) {
                        // Same null handling as SkippedJobs: a new empty list and false.
                        if ( PickedJobs == null ) {
                            fieldValue = new List<RefCopySourceJob>();
                            return false;
                        }
                        fieldValue = PickedJobs;
                        return PickedJobsFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including any whose last digit is 3, 5, 6 or 9, since no
            // field id ends in those digits.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also flips the matching
        /// specified flag to true. The cast must match the stored type: a ulong field needs a boxed
        /// ulong, and a boxed int such as (object)5 throws InvalidCastException on unboxing. Null
        /// passed for a ulong field throws NullReferenceException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10052550) {
                        backupSetNaame = (String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11950551) {
                        componentType = (RefCopySrcComponentType)fieldValue;
                        return;
                    }
                    if (fieldId == 6055231) {
                        NumOfPSTs = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2443142) {
                        // A cast of null succeeds for the list and string fields, storing null
                        // while still marking the field specified.
                        SkippedJobs = (List<RefCopySourceJob>)fieldValue;
                        return;
                    }
                    if (fieldId == 1953622) {
                        subClientName = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3547112) {
                        toTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        clientName = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 2995784) {
                        NumOfSuccessPSTs = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 7484764) {
                        NumOfFailedPSTs = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        status = (RefCopyStatusFlags)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8427567) {
                        SubClientReason = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 13629847) {
                        fromTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        subclientId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 5371158) {
                        PickedJobs = (List<RefCopySourceJob>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty RefCopySourceJob for either list field id (2443142 or 5371158),
        /// giving a caller an object of the list's element type to fill. Any other id, including
        /// every scalar field, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2443142) {
                        return new RefCopySourceJob();
                    }
                    break;
                case 8:
                    if (fieldId == 5371158) {
                        return new RefCopySourceJob();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "ComponentType"
        /// or a null name reaches default and returns 0. No field uses 0, and 0 % 10 lands in case
        /// 0, where only 10052550 is tested, so the id-based methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "componentType": return 11950551;
                case "subclientId": return 10794118;
                case "SkippedJobs": return 2443142;
                case "NumOfPSTs": return 6055231;
                case "clientName": return 11732214;
                case "NumOfSuccessPSTs": return 2995784;
                case "PickedJobs": return 5371158;
                case "subClientName": return 1953622;
                case "NumOfFailedPSTs": return 7484764;
                case "SubClientReason": return 8427567;
                case "fromTime": return 13629847;
                case "toTime": return 3547112;
                case "status": return 13488114;
                case "backupSetNaame": return 10052550;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call giving the field's name, primitive kind, id and two flags.
        /// The fourth argument is true only for the two FormattedList fields, and the fifth only
        /// for the two Enum fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    // Arguments here must equal the backupSetNaame entry in getAllFields.
                    if (fieldId == 10052550) {
                        return new XmlManagedMsg.Fdef("backupSetNaame", PrimitiveType.String, 10052550, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11950551) {
                        return new XmlManagedMsg.Fdef("componentType", PrimitiveType.Enum, 11950551, false, true);
                    }
                    if (fieldId == 6055231) {
                        return new XmlManagedMsg.Fdef("NumOfPSTs", PrimitiveType.Int, 6055231, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2443142) {
                        return new XmlManagedMsg.Fdef("SkippedJobs", PrimitiveType.FormattedList, 2443142, true, false);
                    }
                    if (fieldId == 1953622) {
                        return new XmlManagedMsg.Fdef("subClientName", PrimitiveType.String, 1953622, false, false);
                    }
                    if (fieldId == 3547112) {
                        return new XmlManagedMsg.Fdef("toTime", PrimitiveType.Int, 3547112, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    if (fieldId == 2995784) {
                        return new XmlManagedMsg.Fdef("NumOfSuccessPSTs", PrimitiveType.Int, 2995784, false, false);
                    }
                    if (fieldId == 7484764) {
                        return new XmlManagedMsg.Fdef("NumOfFailedPSTs", PrimitiveType.Int, 7484764, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 8427567) {
                        return new XmlManagedMsg.Fdef("SubClientReason", PrimitiveType.String, 8427567, false, false);
                    }
                    if (fieldId == 13629847) {
                        return new XmlManagedMsg.Fdef("fromTime", PrimitiveType.Int, 13629847, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.Int, 10794118, false, false);
                    }
                    if (fieldId == 5371158) {
                        return new XmlManagedMsg.Fdef("PickedJobs", PrimitiveType.FormattedList, 5371158, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, all fourteen, holding the same
        /// arguments as getFieldDef. The twelve scalar fields come first and the two lists last,
        /// which differs from the declaration order. Adding a field means adding it here as well as
        /// to every switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new XmlManagedMsg.Fdef("componentType", PrimitiveType.Enum, 11950551, false, true),
                new XmlManagedMsg.Fdef("subclientId", PrimitiveType.Int, 10794118, false, false),
                new XmlManagedMsg.Fdef("NumOfPSTs", PrimitiveType.Int, 6055231, false, false),
                new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, 11732214, false, false),
                new XmlManagedMsg.Fdef("NumOfSuccessPSTs", PrimitiveType.Int, 2995784, false, false),
                new XmlManagedMsg.Fdef("subClientName", PrimitiveType.String, 1953622, false, false),
                new XmlManagedMsg.Fdef("NumOfFailedPSTs", PrimitiveType.Int, 7484764, false, false),
                new XmlManagedMsg.Fdef("SubClientReason", PrimitiveType.String, 8427567, false, false),
                new XmlManagedMsg.Fdef("fromTime", PrimitiveType.Int, 13629847, false, false),
                new XmlManagedMsg.Fdef("toTime", PrimitiveType.Int, 3547112, false, false),
                new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true),
                new XmlManagedMsg.Fdef("backupSetNaame", PrimitiveType.String, 10052550, false, false),
                new XmlManagedMsg.Fdef("SkippedJobs", PrimitiveType.FormattedList, 2443142, true, false),
                new XmlManagedMsg.Fdef("PickedJobs", PrimitiveType.FormattedList, 5371158, true, false)
            };
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, keyed by field id
        /// and attribute kind. Scalar fields answer XmlAttribute and DataMemeber; the two list
        /// fields answer XmlElement, List and DataMemeber. The data-member kind returns
        /// IMWSDataMember rather than the DataMember attribute used on the property. Any other
        /// pairing, including XmlAttribute for a list field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       		 switch (fieldId%10) {
       		    case 0:
			 		if (fieldId == 10052550) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							// List falls through to default, so a scalar field returns null for
							// it.
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
       		        break;
       		    case 1:
			 		if (fieldId == 11950551) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 6055231) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
       		        break;
       		    case 2:
			 		if (fieldId == 2443142) {
			            switch (attributeName) {
			                case AttributeEnum.XmlElement:
			                    // The element name and Unqualified form match the XmlElement
			                    // attribute on the SkippedJobs property.
			                    return new System.Xml.Serialization.XmlElementAttribute("SkippedJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
			                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob");
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 1953622) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 3547112) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
       		        break;
       		    case 4:
			 		if (fieldId == 11732214) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 2995784) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 7484764) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 13488114) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
       		        break;
       		    case 7:
			 		if (fieldId == 8427567) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 13629847) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
       		        break;
       		    case 8:
			 		if (fieldId == 10794118) {
			            switch (attributeName) {
			                case AttributeEnum.XmlAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.List:
			                default:
			                    return null;
			            }
			        }
			 		if (fieldId == 5371158) {
			            switch (attributeName) {
			                case AttributeEnum.XmlElement:
			                    // Mirrors the XmlElement attribute on the PickedJobs property,
			                    // name and form included.
			                    return new System.Xml.Serialization.XmlElementAttribute("PickedJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
			                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob");
			                case AttributeEnum.DataMemeber:
			                    return new XmlManagedMsg.IMWSDataMember();
			                default:
			                    return null;
			            }
			        }
       		        break;
       		    }
            // Reached for unknown ids and for the last digits 3, 5, 6 and 9, which no field uses.
            return null;
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute for the three kinds
        /// declared on the class, with the data-contract kind given as IMWSDataContract. Every
        /// other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
       		 switch (attributeName) {
       		    case AttributeEnum.Serialization:
        		    return new System.SerializableAttribute();
       		    case AttributeEnum.XmlRoot:
        		    // The initializer values must stay equal to the XmlRoot attribute on the class
        		    // declaration.
        		    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceSubClientStats") { Namespace="", IsNullable=false };
       		    case AttributeEnum.DataContract:
        		    return new XmlManagedMsg.IMWSDataContract();
       		    }
            return null;
        }
    }
}

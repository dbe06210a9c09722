/*
 * Describes one job in a job-history reply: fourteen scalar fields, eleven strings and three
 * longs, each paired with a public flag that its setter turns on. Every property is marked
 * XmlAttribute, so XmlSerializer writes a whole record as attributes on one element with no child
 * elements. The CSMessageBase overrides expose the same fields by integer id. getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute group
 * ids by their last decimal digit before an exact match. QGetJobHistoryRespMsg keeps these records
 * in its jobs list and creates blank ones through its getElementInstance.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobHistory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QJobHistory : CSMessageBase {
        /// <summary>
        /// Every field below follows one pattern: a private backing value read and written only
        /// through its property, plus a public bool that the property setter sets to true. Strings
        /// start null and longs start 0, so the flag, not the value, tells an unset field from one
        /// set to null or 0.
        /// </summary>
        private string jobStatusField;

        /// <summary>
        /// Public, so a serializer or caller can read or clear it; nothing in this class sets it
        /// back to false once the setter has run.
        /// </summary>
        public bool jobStatusFieldSpecified = false;

        private string instanceNameField;

        public bool instanceNameFieldSpecified = false;

        private string appNameField;

        public bool appNameFieldSpecified = false;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified = false;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified = false;

        private string opTypeField;

        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Held as a long; because its default is 0, only jobIdFieldSpecified tells an unset id
        /// from a job id of 0.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// startTimeUnix and startTime are stored separately, and no code here derives one from the
        /// other or keeps them in step, so whoever fills a record must set each one that should be
        /// sent.
        /// </summary>
        private long startTimeUnixField;

        public bool startTimeUnixFieldSpecified = false;

        private string srcClientNameField;

        public bool srcClientNameFieldSpecified = false;

        private string startTimeField;

        public bool startTimeFieldSpecified = false;

        private string endTimeField;

        public bool endTimeFieldSpecified = false;

        private string subclientNameField;

        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Like the start pair, endTimeUnix and endTime are independent fields with independent
        /// flags.
        /// </summary>
        private long endTimeUnixField;

        public bool endTimeUnixFieldSpecified = false;

        private string destClientNameField;

        public bool destClientNameFieldSpecified = false;
        /// <summary>
        /// XmlAttribute with no name means the XML attribute is named jobStatus, as the property
        /// is; assigning any value, null included, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag without serializing it (XmlIgnore); the empty setter discards any
        /// write, so the flag changes only through jobStatus or the public field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same get/set pattern as jobStatus; the remaining string properties differ only in name
        /// and in the CFT type that getFieldDef reports for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an ordinary .NET string like the others; the CFT_UTF8_STRING type that
        /// getFieldDef gives it is a label passed to XmlManagedMsg, not a different storage type in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because jobId is a long, getFieldValue returns it boxed, and setFieldValue must receive
        /// a boxed long. Unboxing a boxed int as long throws InvalidCastException, and unboxing
        /// null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same long pattern and unboxing rule as jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTimeUnix {
            get {
                return this.startTimeUnixField;
            }
            set {
                this.startTimeUnixField = value;
                this.startTimeUnixFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstartTimeUnixSet {
            get {
                return this.startTimeUnixFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            }
            set {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issrcClientNameSet {
            get {
                return this.srcClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String form of the start time, kept apart from startTimeUnix; no format is checked on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same long pattern as jobId and startTimeUnix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTimeUnix {
            get {
                return this.endTimeUnixField;
            }
            set {
                this.endTimeUnixField = value;
                this.endTimeUnixFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isendTimeUnixSet {
            get {
                return this.endTimeUnixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last of the fourteen properties; like srcClientName, it is listed as a UTF-8 string in
        /// the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdestClientNameSet {
            get {
                return this.destClientNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call carrying the class name, the namespace string and this
        /// class's own numeric code, distinct from the response message's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QJobHistory", "GalaxyUtilitiesDataContract", 0x60000F6);
        }


        /// <summary>
        /// Groups ids by fieldId % 10, then tests exact ids in a fixed order within the group.
        /// Example: 4685112 % 10 = 2, so case 2 tests 633272, 15569402 and 4977462 before it
        /// matches destClientName. Groups 5, 6 and 9 hold no field, so ids ending in those digits
        /// return false. Unlike the response message, an unset string comes back as null and an
        /// unset long as boxed 0, with no substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // Group 0 has one field: 340160 % 10 = 0 selects instanceName.
                    if (((340160==fieldId))) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    // Three ids end in 1 (jobStatus, backupSetName, opType), so they are tried as
                    // a chain; an id ending in 1 that matches none leaves fieldValue untouched and
                    // returns false.
                    if (((5101071==fieldId))) {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    else {
                        if (((15478251==fieldId))) {
                            fieldValue = this.backupSetName;
                            return this.backupSetNameFieldSpecified;
                        }
                        else {
                            if (((12335291==fieldId))) {
                                fieldValue = this.opType;
                                return this.opTypeFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case 2:
                    if (((633272==fieldId))) {
                        // jobId is boxed into the object reference; the caller has to unbox it as
                        // long, not as ulong or int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        if (((15569402==fieldId))) {
                            fieldValue = this.srcClientName;
                            return this.srcClientNameFieldSpecified;
                        }
                        else {
                            // srcClientName, subclientName and destClientName all end in 2,
                            // alongside jobId, which makes this the longest chain: four
                            // comparisons before destClientName matches.
                            if (((4977462==fieldId))) {
                                fieldValue = this.subclientName;
                                return this.subclientNameFieldSpecified;
                            }
                            else {
                                if (((4685112==fieldId))) {
                                    fieldValue = this.destClientName;
                                    return this.destClientNameFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                case 3:
                    // 1411663 % 10 = 3, and startTime is the only field in group 3.
                    if (((1411663==fieldId))) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (((3369544==fieldId))) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    else {
                        if (((9262064==fieldId))) {
                            // 9262064 ends in 4 like endTime's 3369544, so both share this group
                            // and endTimeUnix is tested second.
                            fieldValue = this.endTimeUnix;
                            return this.endTimeUnixFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 7:
                    // 12720247 % 10 = 7; startTimeUnix is alone in group 7 and is returned boxed
                    // like jobId.
                    if (((12720247==fieldId))) {
                        fieldValue = this.startTimeUnix;
                        return this.startTimeUnixFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    // appName and archGroupName both end in 8 and share this group.
                    if (((11169868==fieldId))) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    else {
                        if (((1236468==fieldId))) {
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    // Groups 5, 6 and 9, and negative ids whose remainder is negative, end here
                    // with fieldValue unchanged.
                    return false;
            }
        }



        /// <summary>
        /// Uses the same groups as getFieldValue but assigns through the properties, so every match
        /// sets that field's specified flag. Strings accept null through the cast and become
        /// specified with a null value. The three long fields throw if given null or any boxed type
        /// other than long. Unmatched ids, including every id ending in 5, 6 or 9, change nothing
        /// and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (((340160==fieldId))) {
                        // The cast to string throws InvalidCastException for any object that is
                        // not a string.
                        this.instanceName = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 1:
                    if (((5101071==fieldId))) {
                        this.jobStatus = ((string)(fieldValue));
                    }
                    else {
                        if (((15478251==fieldId))) {
                            this.backupSetName = ((string)(fieldValue));
                        }
                        else {
                            if (((12335291==fieldId))) {
                                this.opType = ((string)(fieldValue));
                            }
                            else {
                            }
                        }
                    }
                    break;
                case 2:
                    if (((633272==fieldId))) {
                        // Unboxing cast: only a boxed long succeeds here.
                        this.jobId = ((long)(fieldValue));
                    }
                    else {
                        if (((15569402==fieldId))) {
                            this.srcClientName = ((string)(fieldValue));
                        }
                        else {
                            if (((4977462==fieldId))) {
                                this.subclientName = ((string)(fieldValue));
                            }
                            else {
                                if (((4685112==fieldId))) {
                                    this.destClientName = ((string)(fieldValue));
                                }
                                else {
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (((1411663==fieldId))) {
                        this.startTime = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 4:
                    if (((3369544==fieldId))) {
                        this.endTime = ((string)(fieldValue));
                    }
                    else {
                        if (((9262064==fieldId))) {
                            // Same unboxing rule as jobId: a boxed int has to be converted to long
                            // before it is passed in.
                            this.endTimeUnix = ((long)(fieldValue));
                        }
                        else {
                        }
                    }
                    break;
                case 7:
                    if (((12720247==fieldId))) {
                        this.startTimeUnix = ((long)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 8:
                    if (((11169868==fieldId))) {
                        this.appName = ((string)(fieldValue));
                    }
                    else {
                        if (((1236468==fieldId))) {
                            // The final else in each chain is empty, so an id that lands in a
                            // group but matches no field is dropped without notice.
                            this.archGroupName = ((string)(fieldValue));
                        }
                        else {
                        }
                    }
                    break;
            }
            return ;
        }


        /// <summary>
        /// The switch has no cases, so every id returns null; no field of this record is a list or
        /// nested message that would need a blank element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names, and anything else returns 0. 0 falls in group 0 but is not
        /// 340160, so lookups made with it return false or null instead of touching instanceName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobStatus":
                    return 5101071;
                case "instanceName":
                    return 340160;
                case "appName":
                    return 11169868;
                case "archGroupName":
                    return 1236468;
                case "backupSetName":
                    return 15478251;
                case "opType":
                    return 12335291;
                case "jobId":
                    return 633272;
                case "startTimeUnix":
                    return 12720247;
                case "srcClientName":
                    return 15569402;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "subclientName":
                    return 4977462;
                case "endTimeUnix":
                    return 9262064;
                case "destClientName":
                    return 4685112;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Uses the same groups as getFieldValue; each match returns a new Fdef holding the name, a
        /// wire type and the id cast to uint. The string fields are split between CFT_STRING and
        /// CFT_UTF8_STRING, and the three longs use CFT_ULL. Every field passes false, false for
        /// the last two arguments, unlike the jobs list in the response message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (((340160==fieldId))) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(340160)), false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (((5101071==fieldId))) {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(5101071)), false, false);
                    }
                    else {
                        if (((15478251==fieldId))) {
                            // backupSetName is one of six fields typed CFT_UTF8_STRING, with
                            // appName, archGroupName, srcClientName, subclientName and
                            // destClientName.
                            return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(15478251)), false, false);
                        }
                        else {
                            if (((12335291==fieldId))) {
                                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(12335291)), false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 2:
                    if (((633272==fieldId))) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CFT_ULL, ((uint)(633272)), false, false);
                    }
                    else {
                        if (((15569402==fieldId))) {
                            return new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(15569402)), false, false);
                        }
                        else {
                            if (((4977462==fieldId))) {
                                return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(4977462)), false, false);
                            }
                            else {
                                if (((4685112==fieldId))) {
                                    return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(4685112)), false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 3:
                    if (((1411663==fieldId))) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(1411663)), false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (((3369544==fieldId))) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(3369544)), false, false);
                    }
                    else {
                        if (((9262064==fieldId))) {
                            // Shares group 4 with endTime but reports CFT_ULL rather than
                            // CFT_STRING, matching its long storage pattern.
                            return new XmlManagedMsg.Fdef("endTimeUnix", XmlManagedMsg.PrimitiveType.CFT_ULL, ((uint)(9262064)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if (((12720247==fieldId))) {
                        return new XmlManagedMsg.Fdef("startTimeUnix", XmlManagedMsg.PrimitiveType.CFT_ULL, ((uint)(12720247)), false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (((11169868==fieldId))) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(11169868)), false, false);
                    }
                    else {
                        if (((1236468==fieldId))) {
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(1236468)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists the fields in declaration order, not id order, with the same arguments getFieldDef
        /// uses. A field added to the class is visible through the id-based methods only if it also
        /// gets an entry here, a case in each id switch and a name in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(5101071)), false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(340160)), false, false));
            list.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(11169868)), false, false));
            list.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(1236468)), false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(15478251)), false, false));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(12335291)), false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CFT_ULL, ((uint)(633272)), false, false));
            list.Add(new XmlManagedMsg.Fdef("startTimeUnix", XmlManagedMsg.PrimitiveType.CFT_ULL, ((uint)(12720247)), false, false));
            list.Add(new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(15569402)), false, false));
            list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(1411663)), false, false));
            list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CFT_STRING, ((uint)(3369544)), false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(4977462)), false, false));
            list.Add(new XmlManagedMsg.Fdef("endTimeUnix", XmlManagedMsg.PrimitiveType.CFT_ULL, ((uint)(9262064)), false, false));
            list.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.CFT_UTF8_STRING, ((uint)(4685112)), false, false));
            return list;
        }


        /// <summary>
        /// Every field answers the same two enum values: AE_XMLATTRIBUTE gives a fresh unnamed
        /// XmlAttributeAttribute matching the property attribute, and AE_DATAMEMBER gives
        /// IMWSDataMember. Other enum values such as AE_XMLELEMENT, and unknown ids, give null,
        /// since none of these fields is written as an XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (((340160==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (((5101071==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // The chain order within group 1 matches getFieldValue, so a given id is
                        // recognised by the same test in both methods.
                        if (((15478251==fieldId))) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (((12335291==fieldId))) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 2:
                    // The four fields in group 2 each return the identical attribute pair; the
                    // nesting only decides which id matched.
                    if (((633272==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (((15569402==fieldId))) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (((4977462==fieldId))) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (((4685112==fieldId))) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 3:
                    if (((1411663==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (((3369544==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (((9262064==fieldId))) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if (((12720247==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (((11169868==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (((1236468==fieldId))) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                // Ids ending in 5, 6 or 9, and negative ids, return null here.
                default:
                    return null;
            }
        }


        /// <summary>
        /// Class-level counterpart of getFieldAttribute: AE_CSECSSERIALIZER gives
        /// SerializableAttribute, AE_XMLROOT gives a root named GalaxyUtilities_QJobHistory with
        /// the same Namespace and IsNullable settings as the class attribute, AE_DATACONTRACT gives
        /// IMWSDataContract, and other values give null. The root name applies only when a
        /// QJobHistory is serialized on its own; inside the response message, XmlSerializer writes
        /// each record under the jobs element name instead.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_CSECSSERIALIZER:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobHistory");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

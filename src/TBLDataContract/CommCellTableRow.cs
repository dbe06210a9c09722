/*
 * Holds one serializable row of eighteen named values and pairs each value with a flag that
 * records whether it was ever assigned. The same values are also reachable by numeric field id
 * through the overridden members of the base class. Every property setter stores its value and
 * raises its flag, so a field counts as present only once something has assigned it, and
 * setFieldValue counts too. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find the field by switching first on id %
 * 10 and then on the exact id. getAllFields, getClassDef and getClassAttribute describe the whole
 * row and repeat at run time the attributes declared in code.
 */
namespace TBLDataContract {
    
    
    /// <summary>
    /// The root element is TBL_CommCellTableRow with an empty namespace, and every property carries
    /// XmlAttribute, so XmlSerializer writes each value as an attribute of that one element.
    /// getClassAttribute hands out the same three class attributes at run time, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_CommCellTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellTableRow : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// In this class the backing fields are read and written only by their own property getters
        /// and setters. Assigning through the property is what raises the matching flag, so a
        /// direct write to one of these fields would leave that flag false.
        /// </summary>
        private string aliasNameField;

        private string userPasswordField;

        private ulong clientIdField;

        private ulong refTimeField;

        private string encNumberField;

        private ulong flagsField;

        private string ipAddressField;

        private string timeZoneField;

        private string userNameField;

        private ulong typeField;

        private ulong parentIdField;

        private ulong numberField;

        private string smtpServerField;

        private ulong modifiedField;

        private ulong idField;

        private string csGUIDField;

        private string drIpAddressField;

        private ulong ccOpModeField;

        /// <summary>
        /// This property, like every one below it, is marked for XmlSerializer as an XML attribute
        /// and for DataContractSerializer as a data member. Both serializers assign through the
        /// setter when reading, so any value found in the input also raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                // The flag is raised on every assignment, null included, which lets getFieldValue
                // tell an assigned null from a field never assigned. Nothing in this class lowers
                // it again, so clearing it means writing aliasNameFieldSpecified directly.
                this.aliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This field is public, so callers can clear or force the presence state without touching
        /// the value. It has no DataMember attribute, so DataContractSerializer neither writes nor
        /// reads it.
        /// </summary>
        public bool aliasNameFieldSpecified;

        /// <summary>
        /// In practice this is a read-only view of the flag. The getter returns
        /// aliasNameFieldSpecified and the setter ignores its value, so assigning isaliasNameSet =
        /// false leaves the flag true.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            // The setter body is empty, so whatever is assigned is dropped.
            set {
            }
        }

        /// <summary>
        /// Follows the aliasName pattern: the setter stores the string and raises
        /// userPasswordFieldSpecified. By id, this field is 12849030, which falls in the
        /// remainder-0 bucket of the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool userPasswordFieldSpecified;

        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 2438726 (bucket 6). Zero is a legal assigned value, so only
        /// clientIdFieldSpecified tells an assigned 0 from the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified;

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 10812928, the only field in bucket 8. Setting it, even to 0, raises
        /// refTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool refTimeFieldSpecified;

        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 8897731, in bucket 1 together with aliasName, timeZone and csGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encNumber {
            get {
                return this.encNumberField;
            }
            set {
                this.encNumberField = value;
                this.encNumberFieldSpecified = true;
            }
        }
        
        public bool encNumberFieldSpecified;

        public bool isencNumberSet {
            get {
                return this.encNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 13627015 (bucket 5). The whole number is stored as given, and this
        /// class does no bit handling on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 6642893 (bucket 3). The setter stores any string unchecked,
        /// including null or an empty string, and marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool ipAddressFieldSpecified;

        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 3193881 (bucket 1). It is stored as given with no parsing or
        /// validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool timeZoneFieldSpecified;

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 1768694, the only field in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool userNameFieldSpecified;

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 3575610 (bucket 0, shared with userPassword). Its flag is istypeSet
        /// / typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 757605 (bucket 5). This class does not check it against the id of
        /// any other row.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        
        public bool parentIdFieldSpecified;

        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 5823305 (bucket 5). Its flag is raised whenever the value is
        /// assigned, including to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        public bool numberFieldSpecified;

        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 4878649, the only field in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }
        
        public bool smtpServerFieldSpecified;

        public bool issmtpServerSet {
            get {
                return this.smtpServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 5243593, in bucket 3 together with the two string address fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool modifiedFieldSpecified;

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 3355: 3355 % 10 = 5, so it shares bucket 5 with flags, parentId and
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified;

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 6677241 (bucket 1). The text is stored as given and is never
        /// converted to a Guid here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool csGUIDFieldSpecified;

        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 14790623 (bucket 3). It is independent of ipAddress: each has its
        /// own backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drIpAddress {
            get {
                return this.drIpAddressField;
            }
            set {
                this.drIpAddressField = value;
                this.drIpAddressFieldSpecified = true;
            }
        }
        
        public bool drIpAddressFieldSpecified;

        public bool isdrIpAddressSet {
            get {
                return this.drIpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong value with id 3871652, the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccOpMode {
            get {
                return this.ccOpModeField;
            }
            set {
                this.ccOpModeField = value;
                this.ccOpModeFieldSpecified = true;
            }
        }
        
        public bool ccOpModeFieldSpecified;

        public bool isccOpModeSet {
            get {
                return this.ccOpModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellTableRow", "TBLDataContract", -1818801158);
        }
    
        /// <summary>
        /// Looks up a field by id in two steps: the outer switch narrows by the last decimal digit
        /// and the inner switch matches the exact id. For example, 3355 % 10 = 5 reaches the case-5
        /// block, where 3355 selects id. On a match, fieldValue receives the current value even
        /// when the field is unset, and ulong values arrive boxed as ulong. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No field id ends in 7, so remainder 7 goes straight to the outer default. A negative
            // id gives a negative remainder in C#, for example -5 % 10 = -5, which is also caught
            // only by that default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            fieldValue = userPassword;
                            // The method returns the flag rather than true, so a field that
                            // matches but was never assigned reads as absent, even though
                            // fieldValue has already been overwritten with null or zero.
                            return userPasswordFieldSpecified;
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                        // Reached when an id ends in 0 but is neither 12849030 nor 3575610, for
                        // example the 0 that getNameToFieldId returns for an unknown name.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 5954811:
                            fieldValue = aliasName;
                            return aliasNameFieldSpecified;
                        case 8897731:
                            fieldValue = encNumber;
                            return encNumberFieldSpecified;
                        case 3193881:
                            fieldValue = timeZone;
                            return timeZoneFieldSpecified;
                        case 6677241:
                            fieldValue = csGUID;
                            return csGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 3871652:
                            fieldValue = ccOpMode;
                            return ccOpModeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 6642893:
                            fieldValue = ipAddress;
                            return ipAddressFieldSpecified;
                        case 5243593:
                            fieldValue = modified;
                            return modifiedFieldSpecified;
                        case 14790623:
                            fieldValue = drIpAddress;
                            return drIpAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        // 757605 % 10 = 5, so parentId is found here after at most one other exact
                        // comparison in this block.
                        case 757605:
                            fieldValue = parentId;
                            return parentIdFieldSpecified;
                        case 5823305:
                            fieldValue = number;
                            return numberFieldSpecified;
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            fieldValue = refTime;
                            return refTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 4878649:
                            fieldValue = smtpServer;
                            return smtpServerFieldSpecified;
                        default:
                            return false;
                    }
                // Covers remainder 7 and all negative remainders, since no case is written for
                // them.
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises that field's
        /// flag. String fields use a reference cast: null stores null and still marks the field
        /// set, while a non-string throws InvalidCastException. ulong fields are unboxed, which
        /// needs a boxed ulong exactly. An unknown id falls through to break and returns with
        /// nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            // The cast keeps the same string reference, and assigning null marks
                            // userPassword as set to null.
                            userPassword = ((string)(fieldValue));
                            return;
                        case 3575610:
                            // Unboxing needs a boxed ulong exactly: passing an int such as 5
                            // throws InvalidCastException, passing null throws
                            // NullReferenceException, and 5UL works.
                            type = ((ulong)(fieldValue));
                            return;
                    }
                    // This break is reached only when the remainder matched but the exact id did
                    // not. The method then ends silently, with no exception and no flag change.
                    break;
                case 1:
                    switch (fieldId) {
                        case 5954811:
                            aliasName = ((string)(fieldValue));
                            return;
                        case 8897731:
                            encNumber = ((string)(fieldValue));
                            return;
                        case 3193881:
                            timeZone = ((string)(fieldValue));
                            return;
                        case 6677241:
                            csGUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3871652:
                            // Same unboxing rule as every ulong case: the object must hold a
                            // ulong, not a long or a uint.
                            ccOpMode = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6642893:
                            ipAddress = ((string)(fieldValue));
                            return;
                        case 5243593:
                            modified = ((ulong)(fieldValue));
                            return;
                        case 14790623:
                            drIpAddress = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            userName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            flags = ((ulong)(fieldValue));
                            return;
                        case 757605:
                            parentId = ((ulong)(fieldValue));
                            return;
                        case 5823305:
                            number = ((ulong)(fieldValue));
                            return;
                        // The id field is assigned here, and afterwards getFieldValue(3355, ...)
                        // returns true.
                        case 3355:
                            id = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            refTime = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4878649:
                            smtpServer = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null. None of
        /// this row's eighteen fields gets an instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "AliasName" returns 0. No field has the id 0: passed to getFieldValue
        /// it lands in bucket 0, matches neither id there and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aliasName":
                    return 5954811;
                case "userPassword":
                    return 12849030;
                case "clientId":
                    return 2438726;
                case "refTime":
                    return 10812928;
                case "encNumber":
                    return 8897731;
                case "flags":
                    return 13627015;
                case "ipAddress":
                    return 6642893;
                case "timeZone":
                    return 3193881;
                case "userName":
                    return 1768694;
                case "type":
                    return 3575610;
                case "parentId":
                    return 757605;
                case "number":
                    return 5823305;
                case "smtpServer":
                    return 4878649;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "csGUID":
                    return 6677241;
                case "drIpAddress":
                    return 14790623;
                case "ccOpMode":
                    return 3871652;
                // The ids returned here must equal the ones in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. If they differ, a name resolves
                // to an id that those methods pass over.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, using the same
        /// digit-then-id dispatch as getFieldValue. Every string property is described as STR_T and
        /// every ulong property as U32_T, and both trailing boolean arguments are false for all
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.STR_T, 12849030, false, false);
                        case 3575610:
                            // The descriptor's name and id must match getNameToFieldId, here
                            // "type" and 3575610, so that round trips from name to id to
                            // descriptor agree.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.U32_T, 3575610, false, false);
                    }
                    // An id whose remainder matched but whose exact value did not breaks out of
                    // its block and reaches the final return of null.
                    break;
                case 1:
                    switch (fieldId) {
                        case 5954811:
                            return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STR_T, 5954811, false, false);
                        case 8897731:
                            return new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.STR_T, 8897731, false, false);
                        case 3193881:
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STR_T, 3193881, false, false);
                        case 6677241:
                            return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STR_T, 6677241, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3871652:
                            return new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.U32_T, 3871652, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6642893:
                            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STR_T, 6642893, false, false);
                        case 5243593:
                            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.U32_T, 5243593, false, false);
                        case 14790623:
                            return new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.STR_T, 14790623, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR_T, 1768694, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.U32_T, 13627015, false, false);
                        case 757605:
                            return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.U32_T, 757605, false, false);
                        case 5823305:
                            return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.U32_T, 5823305, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U32_T, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32_T, 2438726, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.U32_T, 10812928, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4878649:
                            return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STR_T, 4878649, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, for ids ending in 7 and for negative ids.
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not show up in later
        /// calls. It holds 18 descriptors in the order the backing fields are declared, each equal
        /// in name, type, id and flags to what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STR_T, 5954811, false, false),
                        new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.STR_T, 12849030, false, false),
                        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32_T, 2438726, false, false),
                        new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.U32_T, 10812928, false, false),
                        new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.STR_T, 8897731, false, false),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.U32_T, 13627015, false, false),
                        new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STR_T, 6642893, false, false),
                        new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STR_T, 3193881, false, false),
                        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STR_T, 1768694, false, false),
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.U32_T, 3575610, false, false),
                        new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.U32_T, 757605, false, false),
                        new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.U32_T, 5823305, false, false),
                        new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STR_T, 4878649, false, false),
                        new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.U32_T, 5243593, false, false),
                        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U32_T, 3355, false, false),
                        new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STR_T, 6677241, false, false),
                        new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.STR_T, 14790623, false, false),
                        new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.U32_T, 3871652, false, false)});
        }

        /// <summary>
        /// Rebuilds at run time the attributes the properties carry. For any known id,
        /// xmlAttributeAttribute yields a new XmlAttributeAttribute and dataMemberAttribute yields
        /// a new IMWSDataMember, while any other attribute kind yields null. An unknown id breaks
        /// out of its bucket and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	// Uses the same % 10 bucketing as getFieldValue. All eighteen ids give identical
        	// answers, so the nested blocks differ only in which ids they accept.
        	switch (fieldId % 10) {
        		case 0:
        			switch (fieldId) {
        				case 12849030:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						// The inner default returns at once, so an unlisted attribute kind
        						// for a known id never reaches the outer break.
        						default: return null;
        					}
        				case 3575610:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			// Reached only for ids ending in 0 other than 12849030 and 3575610. It falls
        			// to the null at the end of the method.
        			break;
        		case 1:
        			switch (fieldId) {
        				case 5954811:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 8897731:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 3193881:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 6677241:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        		case 2:
        			switch (fieldId) {
        				case 3871652:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        		case 3:
        			switch (fieldId) {
        				case 6642893:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 5243593:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 14790623:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        		case 4:
        			switch (fieldId) {
        				case 1768694:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        		case 5:
        			switch (fieldId) {
        				case 13627015:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 757605:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 5823305:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        				case 3355:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        		case 6:
        			switch (fieldId) {
        				case 2438726:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        		case 8:
        			switch (fieldId) {
        				case 10812928:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        		case 9:
        			switch (fieldId) {
        				case 4878649:
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
        						default: return null;
        					}
        			}
        			break;
        	}
        	// Covers unknown ids, ids ending in 7 and negative ids, the same set that getFieldDef
        	// answers with null.
        	return null;
        }

        /// <summary>
        /// Returns fresh instances of the three class-level attributes declared above the class,
        /// chosen by kind. The XmlRoot copy repeats the element name, the empty namespace and
        /// IsNullable false, and dataContract maps to IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // The values set here must stay equal to the XmlRoot declared on the class, or
                // code reading attributes through this method will disagree with XmlSerializer.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TBL_CommCellTableRow") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}

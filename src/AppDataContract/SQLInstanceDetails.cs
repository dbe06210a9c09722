/*
 * Holds the details of one SQL instance record as seventeen optional values, each kept in a
 * private field beside a public bool flag. The flag turns true once a value is assigned through
 * its property. The properties carry XML and data-contract attributes, so XmlSerializer and
 * DataContractSerializer can work with the class, while the overrides in the IMWS region give a
 * second, numeric route: getNameToFieldId turns a member name into a field id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by switching first on its
 * last decimal digit and then comparing the whole id. The same seventeen ids recur in each of
 * those methods and in getAllFields, so adding, renaming or renumbering a member means editing all
 * of them together.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// These three class attributes are repeated by hand in getClassAttribute, which builds fresh
    /// instances of the same attributes on request, so a change here has to be made there as well;
    /// the XML root element is named App_SQLInstanceDetails with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLInstanceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLInstanceDetails : CSMessageBase {
        
        /// <summary>
        /// Every value field in this class follows the same pattern: a private backing field plus a
        /// public bool flag that starts false, because a new object's bools default to false, and
        /// becomes true when the matching property setter runs.
        /// </summary>
        private string notReadyReasonField;
        
        /// <summary>
        /// Nothing in this class sets a flag back to false; clearing one means writing this public
        /// field directly, which also bypasses the property and leaves the stored value as it was.
        /// </summary>
        public bool notReadyReasonFieldSpecified;
        
        private string insNameField;
        
        public bool insNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed member that stays null until assigned; getFieldValue hands out a new
        /// SQLAuthInfo instead of null while this field is null.
        /// </summary>
        private SQLAuthInfo authField;
        
        public bool authFieldSpecified;
        
        /// <summary>
        /// For value-typed members like this int, the flag is the only way to tell a deliberately
        /// stored 0 from a value that was never assigned, since both read back as 0.
        /// </summary>
        private int slaField;
        
        public bool slaFieldSpecified;
        
        private string planNameField;
        
        public bool planNameFieldSpecified;
        
        private int unprotField;
        
        public bool unprotFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private int attemptField;
        
        public bool attemptFieldSpecified;
        
        /// <summary>
        /// Holds an unsigned 64-bit value, so getFieldValue returns it boxed as ulong, and
        /// setFieldValue accepts only an object that is a boxed ulong.
        /// </summary>
        private ulong insIdField;
        
        public bool insIdFieldSpecified;
        
        private int noDBsField;
        
        public bool noDBsFieldSpecified;
        
        private string cNameField;
        
        public bool cNameFieldSpecified;
        
        private string serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private ulong planIdField;
        
        public bool planIdFieldSpecified;
        
        private int protectField;
        
        public bool protectFieldSpecified;
        
        private int noSysDBsField;
        
        public bool noSysDBsFieldSpecified;
        
        private ulong cIdField;
        
        public bool cIdFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer write this member as an XML
        /// attribute named after the property, here notReadyReason; DataMember puts it in the data
        /// contract, which the flag fields are not part of.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notReadyReason {
            get {
                return this.notReadyReasonField;
            }
            // The flag is set even when the assigned value is null, so isnotReadyReasonSet can be
            // true while notReadyReason returns null.
            set {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning true or false here
        /// leaves notReadyReasonFieldSpecified as it was.
        /// </summary>
        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other member, auth is written by XmlSerializer as a child element named
        /// auth with an unqualified name rather than as an attribute, because its value is an
        /// object, not a single primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLAuthInfo auth {
            get {
                return this.authField;
            }
            // The reference is stored as given, so later changes made through the caller's
            // SQLAuthInfo object are visible through auth; assigning null still sets
            // authFieldSpecified.
            set {
                this.authField = value;
                this.authFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while auth is null when null was assigned through the setter; getFieldValue
        /// then still reports false and a new empty object.
        /// </summary>
        public bool isauthSet {
            get {
                return this.authFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int member with field id 113960; 113960 % 10 is 0, so it sits in residue group 0 with
        /// notReadyReason and unprot and is compared second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sla {
            get {
                return this.slaField;
            }
            // Assigning 0 marks the member as set just like any other value, because the setter
            // does not compare against the default.
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as the planName attribute; its field id 6143316 ends in 6, and it is the only
        /// member in that residue group, so case 6 of each dispatch method holds this single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int member with field id 15318400, which shares residue group 0 with notReadyReason and
        /// sla; getFieldDef reports it as ptInt, and setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unprot {
            get {
                return this.unprotField;
            }
            set {
                this.unprotField = value;
                this.unprotFieldSpecified = true;
            }
        }
        public bool isunprotSet {
            get {
                return this.unprotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// string member, field id 16063704 in residue group 4, the largest group with five
        /// members, reached after the auth comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int member, field id 12636877, in residue group 7 alongside insName and noSysDBs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong member, field id 16473513 (residue 3, shared with serverType); getFieldDef reports
        /// it as ptUint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int member, field id 4298324 in residue group 4; a stored 0 counts as set once assigned
        /// through the property, and only isnoDBsSet tells it apart from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noDBs {
            get {
                return this.noDBsField;
            }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// string member, field id 9962894 in residue group 4; it is separate from the ulong member
        /// cId, which has id 97502 and sits alone in residue group 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }
        public bool iscNameSet {
            get {
                return this.cNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// string member, field id 2808093; 2808093 % 10 is 3, so it shares case 3 with insId and
        /// is compared after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong member with field id 4091428, the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int member with field id 9754319, the only id ending in 9; no member's id ends in 1 or
        /// 5, so those residues have no case anywhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protect {
            get {
                return this.protectField;
            }
            set {
                this.protectField = value;
                this.protectFieldSpecified = true;
            }
        }
        public bool isprotectSet {
            get {
                return this.protectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int member with field id 1416937, compared last in residue group 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noSysDBs {
            get {
                return this.noSysDBsField;
            }
            set {
                this.noSysDBsField = value;
                this.noSysDBsFieldSpecified = true;
            }
        }
        public bool isnoSysDBsSet {
            get {
                return this.noSysDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong member with the smallest id, 97502, alone in residue group 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong member, field id 13488114, the last comparison in residue group 4; like the other
        /// ulong members, it can be set through setFieldValue only with a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region IMWS
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed number that the numeric route uses alongside the field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLInstanceDetails", "AppDataContract", 505919583);
        }
        
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its flag, so the caller
        /// gets both the value and whether it was ever assigned. Example:
        /// getNameToFieldId("planName") gives 6143316, 6143316 % 10 is 6, case 6 matches the id,
        /// and the call yields planName with planNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search to a few ids before the exact comparisons;
            // an id whose digit has no case skips the switch and reaches the final return false.
            switch (fieldId % 10)
            {
                case 0: // notReadyReason, sla, unprot
                    if (fieldId == 3562740) // FldId notReadyReason
                    {
                        fieldValue = this.notReadyReason;
                        return notReadyReasonFieldSpecified;
                    }
                    else if (fieldId == 113960) // FldId sla
                    {
                        fieldValue = this.sla;
                        return slaFieldSpecified;
                    }
                    else if (fieldId == 15318400) // FldId unprot
                    {
                        fieldValue = this.unprot;
                        return unprotFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three ids breaks out here and
                    // ends at the final return false.
                    break;
                case 2: // cId
                    if (fieldId == 97502) // FldId cId
                    {
                        fieldValue = this.cId;
                        return cIdFieldSpecified;
                    }
                    break;
                case 3: // insId, serverType
                    if (fieldId == 16473513) // FldId insId
                    {
                        fieldValue = this.insId;
                        return insIdFieldSpecified;
                    }
                    else if (fieldId == 2808093) // FldId serverType
                    {
                        fieldValue = this.serverType;
                        return serverTypeFieldSpecified;
                    }
                    break;
                case 4: // auth, version, noDBs, cName, status
                    if (fieldId == 3005864) // FldId auth
                    {
                        // A missing auth object is reported as a fresh empty SQLAuthInfo with
                        // false, so callers never receive null for this member.
                        if (this.auth == null) // Implicit Construct SubField
                        {
                            // The new object is not stored in authField, so filling it in changes
                            // nothing here unless it is passed back through setFieldValue.
                            fieldValue = new SQLAuthInfo();
                            return false;
                        }
                        // Reached only when auth is non-null; the flag is still returned, rather
                        // than true, so a value set by writing authField directly would read as
                        // unassigned.
                        fieldValue = this.auth;
                        return authFieldSpecified;
                    }
                    else if (fieldId == 16063704) // FldId version
                    {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    else if (fieldId == 4298324) // FldId noDBs
                    {
                        fieldValue = this.noDBs;
                        return noDBsFieldSpecified;
                    }
                    else if (fieldId == 9962894) // FldId cName
                    {
                        fieldValue = this.cName;
                        return cNameFieldSpecified;
                    }
                    else if (fieldId == 13488114) // FldId status
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6: // planName
                    if (fieldId == 6143316) // FldId planName
                    {
                        fieldValue = this.planName;
                        return planNameFieldSpecified;
                    }
                    break;
                case 7: // insName, attempt, noSysDBs
                    if (fieldId == 10280857) // FldId insName
                    {
                        fieldValue = this.insName;
                        return insNameFieldSpecified;
                    }
                    else if (fieldId == 12636877) // FldId attempt
                    {
                        fieldValue = this.attempt;
                        return attemptFieldSpecified;
                    }
                    else if (fieldId == 1416937) // FldId noSysDBs
                    {
                        fieldValue = this.noSysDBs;
                        return noSysDBsFieldSpecified;
                    }
                    break;
                case 8: // planId
                    if (fieldId == 4091428) // FldId planId
                    {
                        fieldValue = this.planId;
                        return planIdFieldSpecified;
                    }
                    break;
                case 9: // protect
                    if (fieldId == 9754319) // FldId protect
                    {
                        fieldValue = this.protect;
                        return protectFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 and negative ids (C# gives a negative remainder for them,
            // which matches no case), return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also sets the member's
        /// flag. The casts unbox, so a value type must arrive boxed as exactly int or ulong; an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: // notReadyReason, sla, unprot
                    if (fieldId == 3562740) // FldId notReadyReason
                    {
                        // A null string is accepted and stored, and it still marks notReadyReason
                        // as set.
                        this.notReadyReason = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 113960) // FldId sla
                    {
                        // Unboxing requires an exact type match: a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property is touched.
                        this.sla = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 15318400) // FldId unprot
                    {
                        this.unprot = (int)fieldValue;
                        return;
                    }
                    // An id ending in 0 that matches none of the ids above falls through, and the
                    // method returns without changing any field or flag.
                    break;
                case 2: // cId
                    if (fieldId == 97502) // FldId cId
                    {
                        // A boxed int such as 5 is rejected with InvalidCastException here; the
                        // caller must box a ulong, such as 5UL.
                        this.cId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3: // insId, serverType
                    if (fieldId == 16473513) // FldId insId
                    {
                        this.insId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 2808093) // FldId serverType
                    {
                        this.serverType = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: // auth, version, noDBs, cName, status
                    if (fieldId == 3005864) // FldId auth
                    {
                        // null is accepted and marks auth as set; any object that is not a
                        // SQLAuthInfo throws InvalidCastException.
                        this.auth = (SQLAuthInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 16063704) // FldId version
                    {
                        this.version = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4298324) // FldId noDBs
                    {
                        this.noDBs = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9962894) // FldId cName
                    {
                        this.cName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114) // FldId status
                    {
                        this.status = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6: // planName
                    if (fieldId == 6143316) // FldId planName
                    {
                        this.planName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: // insName, attempt, noSysDBs
                    if (fieldId == 10280857) // FldId insName
                    {
                        this.insName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12636877) // FldId attempt
                    {
                        this.attempt = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 1416937) // FldId noSysDBs
                    {
                        this.noSysDBs = (int)fieldValue;
                        return;
                    }
                    break;
                case 8: // planId
                    if (fieldId == 4091428) // FldId planId
                    {
                        this.planId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9: // protect
                    if (fieldId == 9754319) // FldId protect
                    {
                        this.protect = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId; none of the seventeen members has an element instance to
        /// supply.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // The remainder is computed as in the other dispatch methods, but the switch has only
            // a default branch, so every value leads to the same null.
            int m = fieldId % 10;
            switch (m)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match, so "InsName" or
        /// "insname" gets no id. The ids returned here must equal the ones compared in every
        /// dispatch method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notReadyReason":
                    return 3562740; // FldId notReadyReason
                case "insName":
                    return 10280857; // FldId insName
                case "auth":
                    return 3005864; // FldId auth
                case "sla":
                    return 113960; // FldId sla
                case "planName":
                    return 6143316; // FldId planName
                case "unprot":
                    return 15318400; // FldId unprot
                case "version":
                    return 16063704; // FldId version
                case "attempt":
                    return 12636877; // FldId attempt
                case "insId":
                    return 16473513; // FldId insId
                case "noDBs":
                    return 4298324; // FldId noDBs
                case "cName":
                    return 9962894; // FldId cName
                case "serverType":
                    return 2808093; // FldId serverType
                case "planId":
                    return 4091428; // FldId planId
                case "protect":
                    return 9754319; // FldId protect
                case "noSysDBs":
                    return 1416937; // FldId noSysDBs
                case "cId":
                    return 97502; // FldId cId
                case "status":
                    return 13488114; // FldId status
                // 0 belongs to no member; passed on, it lands in residue group 0, matches none of
                // the ids there, and getFieldValue returns false, setFieldValue does nothing and
                // getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id on every call, giving the member name, its primitive type
        /// (ptString for strings, ptInt for int, ptUint64 for ulong, ptObject for auth) and the id
        /// itself.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // notReadyReason, sla, unprot
                    if (fieldId == 3562740) // notReadyReason
                    {
                        // The last two arguments are false for every member in this class.
                        return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.ptString, 3562740, false, false);
                    }
                    else if (fieldId == 113960) // sla
                    {
                        return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.ptInt, 113960, false, false);
                    }
                    else if (fieldId == 15318400) // unprot
                    {
                        return new XmlManagedMsg.Fdef("unprot", XmlManagedMsg.PrimitiveType.ptInt, 15318400, false, false);
                    }
                    break;
                case 2: // cId
                    if (fieldId == 97502) // cId
                    {
                        return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ptUint64, 97502, false, false);
                    }
                    break;
                case 3: // insId, serverType
                    if (fieldId == 16473513) // insId
                    {
                        return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ptUint64, 16473513, false, false);
                    }
                    else if (fieldId == 2808093) // serverType
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ptString, 2808093, false, false);
                    }
                    break;
                case 4: // auth, version, noDBs, cName, status
                    if (fieldId == 3005864) // auth
                    {
                        // auth is the only member described as ptObject, matching its SQLAuthInfo
                        // type and its XML element form.
                        return new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.ptObject, 3005864, false, false);
                    }
                    else if (fieldId == 16063704) // version
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.ptString, 16063704, false, false);
                    }
                    else if (fieldId == 4298324) // noDBs
                    {
                        return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.ptInt, 4298324, false, false);
                    }
                    else if (fieldId == 9962894) // cName
                    {
                        return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.ptString, 9962894, false, false);
                    }
                    else if (fieldId == 13488114) // status
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptUint64, 13488114, false, false);
                    }
                    break;
                case 6: // planName
                    if (fieldId == 6143316) // planName
                    {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.ptString, 6143316, false, false);
                    }
                    break;
                case 7: // insName, attempt, noSysDBs
                    if (fieldId == 10280857) // insName
                    {
                        return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.ptString, 10280857, false, false);
                    }
                    else if (fieldId == 12636877) // attempt
                    {
                        return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.ptInt, 12636877, false, false);
                    }
                    else if (fieldId == 1416937) // noSysDBs
                    {
                        return new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.ptInt, 1416937, false, false);
                    }
                    break;
                case 8: // planId
                    if (fieldId == 4091428) // planId
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ptUint64, 4091428, false, false);
                    }
                    break;
                case 9: // protect
                    if (fieldId == 9754319) // protect
                    {
                        return new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.ptInt, 9754319, false, false);
                    }
                    break;
            }
            // Unknown ids give null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Lists all seventeen members by calling getFieldDef once per id, with auth placed last
        /// instead of in name-map order; an id that getFieldDef does not recognise would put a null
        /// entry into the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { getFieldDef(3562740), // notReadyReason
getFieldDef(10280857), // insName
getFieldDef(113960), // sla
getFieldDef(6143316), // planName
getFieldDef(15318400), // unprot
getFieldDef(16063704), // version
getFieldDef(12636877), // attempt
getFieldDef(16473513), // insId
getFieldDef(4298324), // noDBs
getFieldDef(9962894), // cName
getFieldDef(2808093), // serverType
getFieldDef(4091428), // planId
getFieldDef(9754319), // protect
getFieldDef(1416937), // noSysDBs
getFieldDef(97502), // cId
getFieldDef(13488114), // status
getFieldDef(3005864) }; // auth
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, keyed by id and by
        /// the kind of attribute requested; a kind the member does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // notReadyReason, sla, unprot
                    if (fieldId == 3562740) // notReadyReason
                    {
                        switch (attributeName) {
                            // Every scalar member answers the same pair, an XmlAttributeAttribute
                            // and an IMWSDataMember; asking such a member for
                            // SerializableXmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 113960) // sla
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15318400) // unprot
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // cId
                    if (fieldId == 97502) // cId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // insId, serverType
                    if (fieldId == 16473513) // insId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2808093) // serverType
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // auth, version, noDBs, cName, status
                    if (fieldId == 3005864) // auth
                    {
                        switch (attributeName) {
                            // auth answers SerializableXmlElement with Unqualified form, matching
                            // its declaration; asking it for SerializableXmlAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16063704) // version
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4298324) // noDBs
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9962894) // cName
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114) // status
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // planName
                    if (fieldId == 6143316) // planName
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: // insName, attempt, noSysDBs
                    if (fieldId == 10280857) // insName
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12636877) // attempt
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1416937) // noSysDBs
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // planId
                    if (fieldId == 4091428) // planId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: // protect
                    if (fieldId == 9754319) // protect
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including those whose last digit is 1 or 5.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances on each call; any kind the class
        /// does not carry returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Matches the Serializable attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.SerializableClass: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot: {
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class, so both routes describe the same root
                    // element.
                    var ncAttr = new System.Xml.Serialization.XmlRootAttribute("App_SQLInstanceDetails");
                    ncAttr.Namespace = "";
                    ncAttr.IsNullable = false;
                    return ncAttr;
                }
                // Stands for the DataContract attribute on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                // The class declares no XmlType attribute, so this kind is grouped with the
                // default branch and also returns null.
                case XmlManagedMsg.AttributeEnum.SerializableXmlType:
                default:
                    return null;
            }
        }
        #endregion
    }
}

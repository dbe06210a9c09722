/*
 * Holds one status report about an Oracle instance as a message object. XmlSerializer writes it
 * under the root element Ida_OracleInstanceStatus, data-contract serialization can also handle it,
 * and the XmlManagedMsg layer inherited through CSMessageBase can read and write it by numeric
 * field id. Each of the fifteen values has a private backing field and a public flag that the
 * property setter raises, so a reader can tell an assigned value, even null, zero or false, from
 * one never touched. getNameToFieldId turns a name into an id, and the other dispatchers bucket
 * that id by its last decimal digit, then compare it exactly. The id table is repeated in six
 * methods, so a field added or renumbered in one must change in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec {
    /// <summary>
    /// getClassAttribute reports these three class-level attributes again. Changing the root name,
    /// the namespace or IsNullable here without changing it there makes the declared attributes and
    /// the reported ones disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_OracleInstanceStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleInstanceStatus : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so only archiveLogEnabledFieldSpecified shows whether false
        /// was actually reported or was simply never assigned.
        /// </summary>
        private bool archiveLogEnabledField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Every string, bool and uint
        /// member of this class is mapped this way, while the Check* messages and the list are
        /// mapped to elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveLogEnabled {
            get {
                return this.archiveLogEnabledField;
            }
            // Any assignment raises the flag, even one of false or of the value already stored.
            // Nothing in this class ever lowers a Specified flag again, so the only way to clear
            // one is to write the public field directly.
            set {
                this.archiveLogEnabledField = value;
                this.archiveLogEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is public and writable, so outside code can change it without touching the
        /// value. getFieldValue returns it as its result for archiveLogEnabled.
        /// </summary>
        public bool archiveLogEnabledFieldSpecified;
        
        /// <summary>
        /// This is a read-only view of the flag. The setter body is empty, so an assignment to
        /// isarchiveLogEnabledSet compiles but is discarded. Every is*Set property below follows
        /// the same pattern.
        /// </summary>
        public bool isarchiveLogEnabledSet {
            get {
                return archiveLogEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested check message, null until it is assigned. For this field getFieldValue hands back
        /// a fresh empty CheckCatalogConnect instead of null.
        /// </summary>
        private CheckCatalogConnect catalogStatusCheckField;
        
        public bool catalogStatusCheckFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckCatalogConnect catalogStatusCheck {
            get {
                return this.catalogStatusCheckField;
            }
            // Assigning null still marks this field specified. getFieldValue nevertheless reports
            // false for it, because that method tests for null before it reads the flag.
            set {
                this.catalogStatusCheckField = value;
                this.catalogStatusCheckFieldSpecified = true;
            }
        }
        
        public bool iscatalogStatusCheckSet {
            get {
                return this.catalogStatusCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the nested-message fields, a null string is passed through by getFieldValue as
        /// null together with the flag. A caller can therefore receive null with a result of true
        /// when null was assigned explicitly.
        /// </summary>
        private string serviceOwnerField;
        
        public bool serviceOwnerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceOwner {
            get {
                return this.serviceOwnerField;
            }
            set {
                this.serviceOwnerField = value;
                this.serviceOwnerFieldSpecified = true;
            }
        }
        
        public bool isserviceOwnerSet {
            get {
                return this.serviceOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 14759369, ends in 9, so in every dispatcher groupCheck shares case 9 with
        /// permsCheck and is tested before it.
        /// </summary>
        private CheckDBUserGroup groupCheckField;
        
        public bool groupCheckFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckDBUserGroup groupCheck {
            get {
                return this.groupCheckField;
            }
            set {
                this.groupCheckField = value;
                this.groupCheckFieldSpecified = true;
            }
        }
        
        public bool isgroupCheckSet {
            get {
                return this.groupCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 9225029, also ends in 9. It is matched second in case 9 and gets the same
        /// null-to-empty-instance treatment in getFieldValue as the other Check* fields.
        /// </summary>
        private CheckDBUserPerms permsCheckField;
        
        public bool permsCheckFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckDBUserPerms permsCheck {
            get {
                return this.permsCheckField;
            }
            set {
                this.permsCheckField = value;
                this.permsCheckFieldSpecified = true;
            }
        }
        
        public bool ispermsCheckSet {
            get {
                return this.permsCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint defaults to 0, so only errorCodeFieldSpecified decides whether 0 means "reported"
        /// or "absent". Its id, 10268693, ends in 3 and is the only one in that bucket.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 16063704, ends in 4, so version is the only field in case 4 of each dispatcher.
        /// </summary>
        private string versionField;
        
        public bool versionFieldSpecified;

        [XmlAttributeAttribute()]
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
        /// Its id, 113870, ends in 0, so sid shares case 0 with serviceOwner and is compared after
        /// it.
        /// </summary>
        private string sidField;
        
        public bool sidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        
        public bool issidSet {
            get {
                return this.sidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 2885245, ends in 5. It is the second of the three fields checked in case 5,
        /// after archiveLogEnabled and before statusCode.
        /// </summary>
        private string dbHomeField;
        
        public bool dbHomeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHome {
            get {
                return this.dbHomeField;
            }
            set {
                this.dbHomeField = value;
                this.dbHomeFieldSpecified = true;
            }
        }
        
        public bool isdbHomeSet {
            get {
                return this.dbHomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 13929031, ends in 1. It sits in case 1 between catalogStatusCheck and errorArgs,
        /// and a null value makes getFieldValue return a new CheckDBMode with false.
        /// </summary>
        private CheckDBMode dbModeCheckField;
        
        public bool dbModeCheckFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckDBMode dbModeCheck {
            get {
                return this.dbModeCheckField;
            }
            set {
                this.dbModeCheckField = value;
                this.dbModeCheckFieldSpecified = true;
            }
        }
        
        public bool isdbModeCheckSet {
            get {
                return this.dbModeCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 3408738, ends in 8 and is alone in that bucket. A null value makes getFieldValue
        /// return a new CheckSBTLoadLibrary with false.
        /// </summary>
        private CheckSBTLoadLibrary sbtLibLoadCheckField;
        
        public bool sbtLibLoadCheckFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckSBTLoadLibrary sbtLibLoadCheck {
            get {
                return this.sbtLibLoadCheckField;
            }
            set {
                this.sbtLibLoadCheckField = value;
                this.sbtLibLoadCheckFieldSpecified = true;
            }
        }
        
        public bool issbtLibLoadCheckSet {
            get {
                return this.sbtLibLoadCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 15979716, ends in 6, so domain is the only field in case 6.
        /// </summary>
        private string domainField;
        
        public bool domainFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 3276137, ends in 7, so dbUser is the only field in case 7.
        /// </summary>
        private string dbUserField;
        
        public bool dbUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbUser {
            get {
                return this.dbUserField;
            }
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }
        
        public bool isdbUserSet {
            get {
                return this.dbUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only collection field. Because XmlElementAttribute with the name errorArgs
        /// is placed on a List, XmlSerializer writes each string as its own errorArgs element with
        /// no wrapping element.
        /// </summary>
        private List<string> errorArgsField;

        public bool errorArgsFieldSpecified;

        [XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            // The setter stores the caller's list reference rather than a copy. Later changes to
            // that list therefore appear in this message without raising the flag again.
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }
        
        public bool iserrorArgsSet {
            get {
                return this.errorArgsFieldSpecified;
            }
            set {
            }
        }

        private uint statusCodeField;
        
        public bool statusCodeFieldSpecified;

        /// <summary>
        /// Like errorCode, the uint default of 0 is indistinguishable from a reported 0 except
        /// through statusCodeFieldSpecified. Its id, 12626175, ends in 5 and is checked last in
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace name
        /// and a fixed number. Nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleInstanceStatus", "CalviTec", 372528677); }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that value counts
        /// as specified. The lookup takes fieldId modulo 10, then tests exact equality. For
        /// example, 8076735 % 10 = 5, and case 5 matches that id to archiveLogEnabled before it
        /// tries dbHome or statusCode. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. So does an id ending in 2, since no field's id ends in 2, and so does
        /// a negative id, because C# % keeps the sign and no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids in the same bucket are tested one after another. A new id must be placed under
            // the case for its own last digit, or it will never be found.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9839870))
                    {
                        fieldValue = this.serviceOwner;
                        return this.serviceOwnerFieldSpecified;
                    }
                    if ((fieldId == 113870))
                    {
                        fieldValue = this.sid;
                        return this.sidFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181))
                    {
                        // A null nested message yields a new empty instance and false, so callers
                        // that dereference fieldValue never receive null here. The Specified flag
                        // is not consulted in this branch.
                        if ((this.catalogStatusCheck == null))
                        {
                            fieldValue = new CheckCatalogConnect();
                            return false;
                        }
                        fieldValue = this.catalogStatusCheck;
                        return this.catalogStatusCheckFieldSpecified;
                    }
                    if ((fieldId == 13929031))
                    {
                        if ((this.dbModeCheck == null))
                        {
                            fieldValue = new CheckDBMode();
                            return false;
                        }
                        fieldValue = this.dbModeCheck;
                        return this.dbModeCheckFieldSpecified;
                    }
                    if ((fieldId == 10212101))
                    {
                        // A null list yields a new empty list that is not stored in the field.
                        // Adding items to that returned list does not attach them to this message.
                        if ((this.errorArgs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.errorArgs;
                        return this.errorArgsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The uint is boxed into fieldValue, so the caller always gets a number.
                        // The returned flag is the only sign that the number was never set.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))
                    {
                        fieldValue = this.archiveLogEnabled;
                        return this.archiveLogEnabledFieldSpecified;
                    }
                    if ((fieldId == 2885245))
                    {
                        fieldValue = this.dbHome;
                        return this.dbHomeFieldSpecified;
                    }
                    if ((fieldId == 12626175))
                    {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        fieldValue = this.dbUser;
                        return this.dbUserFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        if ((this.sbtLibLoadCheck == null))
                        {
                            fieldValue = new CheckSBTLoadLibrary();
                            return false;
                        }
                        fieldValue = this.sbtLibLoadCheck;
                        return this.sbtLibLoadCheckFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        if ((this.groupCheck == null))
                        {
                            fieldValue = new CheckDBUserGroup();
                            return false;
                        }
                        fieldValue = this.groupCheck;
                        return this.groupCheckFieldSpecified;
                    }
                    if ((fieldId == 9225029))
                    {
                        if ((this.permsCheck == null))
                        {
                            fieldValue = new CheckDBUserPerms();
                            return false;
                        }
                        fieldValue = this.permsCheck;
                        return this.permsCheckFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that are not in the table. It returns false and leaves fieldValue
            // unchanged.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. Each cast must match the declared type exactly. For errorCode,
        /// statusCode or archiveLogEnabled, a null throws NullReferenceException on unboxing, and a
        /// value of another type throws InvalidCastException. An unknown id returns without any
        /// change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9839870))
                    {
                        this.serviceOwner = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 113870))
                    {
                        this.sid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181))
                    {
                        // A null passes the cast to a reference type, so it is stored and still
                        // marks catalogStatusCheck as specified.
                        this.catalogStatusCheck = ((CheckCatalogConnect)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13929031))
                    {
                        this.dbModeCheck = ((CheckDBMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10212101))
                    {
                        // The list is cast and stored by reference, so the caller and this message
                        // share one List<string> instance.
                        this.errorArgs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))
                    {
                        this.archiveLogEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2885245))
                    {
                        this.dbHome = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12626175))
                    {
                        this.statusCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        this.domain = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        this.dbUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        this.sbtLibLoadCheck = ((CheckSBTLoadLibrary)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        this.groupCheck = ((CheckDBUserGroup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9225029))
                    {
                        this.permsCheck = ((CheckDBUserPerms)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Computes the same remainder as the other dispatchers but discards it, then returns null
        /// for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive member name to its id, the inverse of the names given to
        /// each Fdef. Any other string, including null, returns 0. An id of 0 falls into case 0 of
        /// the other dispatchers, matches neither 9839870 nor 113870, and so reads as "not found"
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "archiveLogEnabled":
                    return 8076735;
                case "catalogStatusCheck":
                    return 10009181;
                case "serviceOwner":
                    return 9839870;
                case "groupCheck":
                    return 14759369;
                case "permsCheck":
                    return 9225029;
                case "errorCode":
                    return 10268693;
                case "version":
                    return 16063704;
                case "sid":
                    return 113870;
                case "dbHome":
                    return 2885245;
                case "dbModeCheck":
                    return 13929031;
                case "sbtLibLoadCheck":
                    return 3408738;
                case "domain":
                    return 15979716;
                case "dbUser":
                    return 3276137;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive kind, the id cast to uint and
        /// two flags. The Check* fields are typed XmlManagedMsgImplementation, and errorArgs is
        /// described by its String item type. An unknown id returns null, so callers must test the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9839870))
                    {
                        return new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.String, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 113870))
                    {
                        return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.String, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181))
                    {
                        return new XmlManagedMsg.Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 13929031))
                    {
                        return new XmlManagedMsg.Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 10212101))
                    {
                        // errorArgs is the only definition whose fourth argument is true, which
                        // matches its List<string> type. The same arguments appear for it in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, ((uint)(fieldId)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))
                    {
                        return new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 2885245))
                    {
                        return new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.String, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 12626175))
                    {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UInt32, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        return new XmlManagedMsg.Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        return new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 9225029))
                    {
                        return new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all fifteen definitions, with the same arguments that getFieldDef
        /// uses one id at a time. The order is not declaration order. The nine attribute-mapped
        /// values come first, then the five nested check messages, then errorArgs, so any code that
        /// relies on position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8076735, false, false));
            defList.Add(new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.String, 9839870, false, false));
            defList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false));
            defList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            defList.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.String, 113870, false, false));
            defList.Add(new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.String, 2885245, false, false));
            defList.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false));
            defList.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false));
            defList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UInt32, 12626175, false, false));
            defList.Add(new XmlManagedMsg.Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, 10009181, false, false));
            defList.Add(new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, 14759369, false, false));
            defList.Add(new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, 9225029, false, false));
            defList.Add(new XmlManagedMsg.Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, 13929031, false, false));
            defList.Add(new XmlManagedMsg.Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.XmlManagedMsgImplementation, 3408738, false, false));
            defList.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false));
            return defList;
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property. Attribute-mapped
        /// fields answer the Xml kind with XmlAttributeAttribute, element-mapped fields answer the
        /// XmlElement kind with an unqualified XmlElementAttribute, and every field answers
        /// CSDataMember with IMWSDataMember. Asking an attribute-mapped field for XmlElement, or
        /// the reverse, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9839870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 113870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10009181))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13929031))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10212101))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only errorArgs passes an explicit element name and also answers
                                // the XmlManagedMsgListAttribute kind. Both answers match the
                                // attributes declared on that property.
                                return new System.Xml.Serialization.XmlElementAttribute("errorArgs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2885245))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12626175))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3276137))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3408738))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14759369))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9225029))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids outside the table, including 0 from an unknown name in
            // getNameToFieldId.
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, with the same root element
        /// name, empty namespace and IsNullable false. A DataContract request gets
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceStatus") {
                            Namespace = "",
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.CSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

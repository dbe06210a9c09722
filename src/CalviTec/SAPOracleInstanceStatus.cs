/*
 * Holds a status record of sixteen optional values: eight strings, two unsigned integers, one
 * flag, a list of strings and six nested check objects. Each value's setter also raises a matching
 * "specified" flag, so callers can tell an assigned value from a default. The values are exposed
 * two ways: through XmlSerializer and DataContract attributes on the properties, and through an
 * id-based field interface overridden from CSMessageBase. In that interface a caller first maps a
 * field name to an integer id with getNameToFieldId, then passes the id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Each of these methods picks a bucket by id %
 * 10 and then compares exact ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 0169, 0162, 0219, 0162, 0414, 0660, 0661, 0168

namespace CalviTec {

    /// <summary>
    /// The root element name, the empty namespace and IsNullable = false are repeated in
    /// getClassAttribute, which builds fresh copies of these three class attributes on request, so
    /// a change here has to be made there too.
    /// </summary>
    [XmlRoot("Ida_SAPOracleInstanceStatus", Namespace="", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SAPOracleInstanceStatus : CSMessageBase {

        /// <summary>
        /// Written as an XML attribute. Being a bool, an unset value and an explicit false both
        /// read as false, so only archiveLogEnabledFieldSpecified or isarchiveLogEnabledSet tells
        /// them apart.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="archiveLogEnabled", IsRequired=false)]
        public bool archiveLogEnabled {
            // Every assignment raises the flag, including assigning false, so this property can
            // never clear it. Clearing is done only by writing archiveLogEnabledFieldSpecified
            // directly.
            set {
                this.archiveLogEnabledField = value;
                this.archiveLogEnabledFieldSpecified = true;
            }
            get {
                return this.archiveLogEnabledField;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice: the setter body is empty, so any value
        /// assigned here is dropped and the flag stays as the main setter left it.
        /// </summary>
        public bool isarchiveLogEnabledSet {
            get { return this.archiveLogEnabledFieldSpecified; }
            set {}
        }

        private bool archiveLogEnabledField;

        /// <summary>
        /// Public so code can reset or force the "set" state without touching the stored value.
        /// Nothing in this class keeps it in step with the value apart from the property setter
        /// above.
        /// </summary>
        public bool archiveLogEnabledFieldSpecified;

        /// <summary>
        /// Serialized as a child element with unqualified form, so the element is written without
        /// namespace qualification. Its id 10009181 falls in bucket 1 (10009181 % 10 = 1), which it
        /// shares with dbModeCheck and errorArgs.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="catalogStatusCheck", IsRequired=false)]
        public CheckCatalogConnect catalogStatusCheck {
            // Assigning null still raises the flag. getFieldValue tests for null before it reads
            // the flag, though, so a null here is reported there as "not set" together with an
            // empty substitute object.
            set {
                this.catalogStatusCheckField = value;
                this.catalogStatusCheckFieldSpecified = true;
            }
            get {
                return this.catalogStatusCheckField;
            }
        }

        public bool iscatalogStatusCheckSet {
            get { return this.catalogStatusCheckFieldSpecified; }
            set {}
        }

        private CheckCatalogConnect catalogStatusCheckField;

        public bool catalogStatusCheckFieldSpecified;

        /// <summary>
        /// A string attribute. Unlike the nested check fields, getFieldValue hands back this value
        /// unchanged even when it is null, with the flag as the result, so callers of that method
        /// must handle a null string.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="serviceOwner", IsRequired=false)]
        public string serviceOwner {
            // A null assignment marks the field as specified while leaving the value null; the
            // flag records only that the setter ran.
            set {
                this.serviceOwnerField = value;
                this.serviceOwnerFieldSpecified = true;
            }
            get {
                return this.serviceOwnerField;
            }
        }

        public bool isserviceOwnerSet {
            get { return this.serviceOwnerFieldSpecified; }
            set {}
        }

        private string serviceOwnerField;

        public bool serviceOwnerFieldSpecified;

        /// <summary>
        /// Nested check object serialized as an unqualified element. Its id 14759369 lands in
        /// bucket 9, shared with permsCheck, so both id-based switches test it before permsCheck
        /// within that case.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="groupCheck", IsRequired=false)]
        public CheckDBUserGroup groupCheck {
            set {
                this.groupCheckField = value;
                this.groupCheckFieldSpecified = true;
            }
            get {
                return this.groupCheckField;
            }
        }

        public bool isgroupCheckSet {
            get { return this.groupCheckFieldSpecified; }
            set {}
        }

        private CheckDBUserGroup groupCheckField;

        public bool groupCheckFieldSpecified;

        /// <summary>
        /// Same pattern as groupCheck. Id 9225029 % 10 = 9, so it is reached only after the
        /// groupCheck comparison fails in each bucket-9 branch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="permsCheck", IsRequired=false)]
        public CheckDBUserPerms permsCheck {
            set {
                this.permsCheckField = value;
                this.permsCheckFieldSpecified = true;
            }
            get {
                return this.permsCheckField;
            }
        }

        public bool ispermsCheckSet {
            get { return this.permsCheckFieldSpecified; }
            set {}
        }

        private CheckDBUserPerms permsCheckField;

        public bool permsCheckFieldSpecified;

        /// <summary>
        /// Unsigned attribute. setFieldValue unboxes with (uint), so the object passed there must
        /// be a boxed uint: a boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="errorCode", IsRequired=false)]
        public uint errorCode {
            // Any uint value, including 0, marks the field as set, so 0 with the flag raised is
            // distinct from 0 never assigned.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
            get {
                return this.errorCodeField;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// String attribute with id 16063704, the only id ending in 4, so bucket 4 holds a single
        /// comparison.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="version", IsRequired=false)]
        public string version {
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
            get {
                return this.versionField;
            }
        }

        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set {}
        }

        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// Id 113870 % 10 = 0 shares bucket 0 with serviceOwner (9839870 % 10 = 0). A name-lookup
        /// miss returns 0, which also routes to this bucket but matches neither id.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="sid", IsRequired=false)]
        public string sid {
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
            get {
                return this.sidField;
            }
        }

        public bool issidSet {
            get { return this.sidFieldSpecified; }
            set {}
        }

        private string sidField;

        public bool sidFieldSpecified;

        /// <summary>
        /// Id 2885245 sits in bucket 5 with archiveLogEnabled and statusCode, which makes bucket 5
        /// hold the most comparisons of any case in the id-based methods, alongside bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="dbHome", IsRequired=false)]
        public string dbHome {
            set {
                this.dbHomeField = value;
                this.dbHomeFieldSpecified = true;
            }
            get {
                return this.dbHomeField;
            }
        }

        public bool isdbHomeSet {
            get { return this.dbHomeFieldSpecified; }
            set {}
        }

        private string dbHomeField;

        public bool dbHomeFieldSpecified;

        /// <summary>
        /// Nested check element, id 13929031 in bucket 1. A null here makes getFieldValue return a
        /// new CheckDBMode and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="dbModeCheck", IsRequired=false)]
        public CheckDBMode dbModeCheck {
            set {
                this.dbModeCheckField = value;
                this.dbModeCheckFieldSpecified = true;
            }
            get {
                return this.dbModeCheckField;
            }
        }

        public bool isdbModeCheckSet {
            get { return this.dbModeCheckFieldSpecified; }
            set {}
        }

        private CheckDBMode dbModeCheckField;

        public bool dbModeCheckFieldSpecified;

        /// <summary>
        /// Nested check element, id 3408738 in bucket 8, tested before symLinksCheck in each
        /// bucket-8 branch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="sbtLibLoadCheck", IsRequired=false)]
        public CheckSBTLoadLibrary sbtLibLoadCheck {
            set {
                this.sbtLibLoadCheckField = value;
                this.sbtLibLoadCheckFieldSpecified = true;
            }
            get {
                return this.sbtLibLoadCheckField;
            }
        }

        public bool issbtLibLoadCheckSet {
            get { return this.sbtLibLoadCheckFieldSpecified; }
            set {}
        }

        private CheckSBTLoadLibrary sbtLibLoadCheckField;

        public bool sbtLibLoadCheckFieldSpecified;

        /// <summary>
        /// String attribute, id 15979716, alone in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="domain", IsRequired=false)]
        public string domain {
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
            get {
                return this.domainField;
            }
        }

        public bool isdomainSet {
            get { return this.domainFieldSpecified; }
            set {}
        }

        private string domainField;

        public bool domainFieldSpecified;

        /// <summary>
        /// String attribute, id 3276137, alone in bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="dbUser", IsRequired=false)]
        public string dbUser {
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
            get {
                return this.dbUserField;
            }
        }

        public bool isdbUserSet {
            get { return this.dbUserFieldSpecified; }
            set {}
        }

        private string dbUserField;

        public bool dbUserFieldSpecified;

        /// <summary>
        /// Nested check element, id 2924278, the second entry of bucket 8.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="symLinksCheck", IsRequired=false)]
        public CheckSymbolicLinks symLinksCheck {
            set {
                this.symLinksCheckField = value;
                this.symLinksCheckFieldSpecified = true;
            }
            get {
                return this.symLinksCheckField;
            }
        }

        public bool issymLinksCheckSet {
            get { return this.symLinksCheckFieldSpecified; }
            set {}
        }

        private CheckSymbolicLinks symLinksCheckField;

        public bool symLinksCheckFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated errorArgs
        /// element rather than inside a wrapper element. ListAttribute("String") is returned again
        /// by getFieldAttribute for the LIST kind.
        /// </summary>
        [ListAttribute("String")]
        [XmlElement("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="errorArgs", IsRequired=false)]
        public List<string> errorArgs {
            // Stores the list reference given, so later changes to the caller's list show up in
            // this message. Adding items through the getter does not touch the flag; on a fresh
            // instance the getter returns null, so a list must be assigned before adding items.
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
            get {
                return this.errorArgsField;
            }
        }

        public bool iserrorArgsSet {
            get { return this.errorArgsFieldSpecified; }
            set {}
        }

        private List<string> errorArgsField;

        public bool errorArgsFieldSpecified;

        /// <summary>
        /// Unsigned attribute with id 12626175 (bucket 5). The same exact-type unboxing rule as
        /// errorCode applies in setFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name="statusCode", IsRequired=false)]
        public uint statusCode {
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
            get {
                return this.statusCodeField;
            }
        }

        public bool isstatusCodeSet {
            get { return this.statusCodeFieldSpecified; }
            set {}
        }

        private uint statusCodeField;

        public bool statusCodeFieldSpecified;


        /// <summary>
        /// Returns a new descriptor on each call carrying the type name, the namespace string and a
        /// fixed integer, all passed to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAPOracleInstanceStatus", "CalviTec", 369762535);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. For an id that
        /// matches nothing, fieldValue is left untouched and false is returned. Value types come
        /// back boxed. For the six nested check fields and errorArgs, a null value is swapped for a
        /// freshly constructed empty instance, so those callers never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit, then compares exact ids. Example: 10212101 % 10 = 1
            // enters case 1, fails the catalogStatusCheck and dbModeCheck tests and matches
            // errorArgs. C# remainders keep the sign, so a negative id such as -5 gives -5,
            // matches no case and ends at the final return false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9839870) {
                    fieldValue = this.serviceOwner;
                     return this.serviceOwnerFieldSpecified;
                }
                if (fieldId == 113870) {
                    fieldValue = this.sid;
                     return this.sidFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 10009181) {
                    // The (object) cast compares the reference itself, so any == operator the
                    // check type may define is not invoked.
                    if ((object)this.catalogStatusCheck==null) {
                        fieldValue = new CalviTec.CheckCatalogConnect();
                     // Returns false even if the flag was raised by assigning null, so null takes
                     // precedence over the flag here.
                     return false;
                    }
                    fieldValue = this.catalogStatusCheck;
                     return this.catalogStatusCheckFieldSpecified;
                }
                if (fieldId == 13929031) {
                    if ((object)this.dbModeCheck==null) {
                        fieldValue = new CalviTec.CheckDBMode();
                     return false;
                    }
                    fieldValue = this.dbModeCheck;
                     return this.dbModeCheckFieldSpecified;
                }
                if (fieldId == 10212101) {
                    // No cast is needed here because List<string> defines no == operator, so this
                    // is already a reference comparison.
                    if (this.errorArgs==null) {
                        fieldValue = new List<string>();
                     return false;
                    }
                    fieldValue = this.errorArgs;
                     return this.errorArgsFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                     return this.errorCodeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 16063704) {
                    fieldValue = this.version;
                     return this.versionFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 8076735) {
                    // A never-assigned flag comes back as boxed false with the result false;
                    // callers must read the return value to tell that apart from an explicit
                    // false.
                    fieldValue = this.archiveLogEnabled;
                     return this.archiveLogEnabledFieldSpecified;
                }
                if (fieldId == 2885245) {
                    fieldValue = this.dbHome;
                     return this.dbHomeFieldSpecified;
                }
                if (fieldId == 12626175) {
                    // The uint is boxed as uint, so it can be passed straight back to
                    // setFieldValue without conversion.
                    fieldValue = this.statusCode;
                     return this.statusCodeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 15979716) {
                    fieldValue = this.domain;
                     return this.domainFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3276137) {
                    fieldValue = this.dbUser;
                     return this.dbUserFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3408738) {
                    if ((object)this.sbtLibLoadCheck==null) {
                        fieldValue = new CalviTec.CheckSBTLoadLibrary();
                     return false;
                    }
                    fieldValue = this.sbtLibLoadCheck;
                     return this.sbtLibLoadCheckFieldSpecified;
                }
                if (fieldId == 2924278) {
                    if ((object)this.symLinksCheck==null) {
                        fieldValue = new CalviTec.CheckSymbolicLinks();
                     return false;
                    }
                    fieldValue = this.symLinksCheck;
                     return this.symLinksCheckFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 14759369) {
                    if ((object)this.groupCheck==null) {
                        fieldValue = new CalviTec.CheckDBUserGroup();
                     return false;
                    }
                    fieldValue = this.groupCheck;
                     return this.groupCheckFieldSpecified;
                }
                if (fieldId == 9225029) {
                    if ((object)this.permsCheck==null) {
                        fieldValue = new CalviTec.CheckDBUserPerms();
                     return false;
                    }
                    fieldValue = this.permsCheck;
                     return this.permsCheckFieldSpecified;
                }
                return false;
            }
            // Reached only for remainder 2, which no id here produces, or for negative ids.
            return false;
        }

        /// <summary>
        /// Routes every value through the public property setters, so each successful call also
        /// raises that field's flag. An id that matches nothing is ignored silently, with no
        /// exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9839870) {
                    // Casting null to string gives null, which is stored and marked as set. Any
                    // non-string object throws InvalidCastException before anything is stored.
                    this.serviceOwner = (string)fieldValue;
                    return;
                }
                if (fieldId == 113870) {
                    this.sid = (string)fieldValue;
                    return;
                }
                return;
            case 1:
                if (fieldId == 10009181) {
                    // A null fieldValue is accepted and stored, so a later getFieldValue for this
                    // id reports false with an empty substitute.
                    this.catalogStatusCheck = (CalviTec.CheckCatalogConnect)fieldValue;
                    return;
                }
                if (fieldId == 13929031) {
                    this.dbModeCheck = (CalviTec.CheckDBMode)fieldValue;
                    return;
                }
                if (fieldId == 10212101) {
                    // The list object passed in is stored by reference, not copied.
                    this.errorArgs = (List<string>)fieldValue;
                    return;
                }
                return;
            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (uint)fieldValue;
                    return;
                }
                return;
            case 4:
                if (fieldId == 16063704) {
                    this.version = (string)fieldValue;
                    return;
                }
                return;
            case 5:
                if (fieldId == 8076735) {
                    // Unboxing to bool requires a boxed bool; null throws NullReferenceException
                    // and leaves both value and flag unchanged.
                    this.archiveLogEnabled = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2885245) {
                    this.dbHome = (string)fieldValue;
                    return;
                }
                if (fieldId == 12626175) {
                    this.statusCode = (uint)fieldValue;
                    return;
                }
                return;
            case 6:
                if (fieldId == 15979716) {
                    this.domain = (string)fieldValue;
                    return;
                }
                return;
            case 7:
                if (fieldId == 3276137) {
                    this.dbUser = (string)fieldValue;
                    return;
                }
                return;
            case 8:
                if (fieldId == 3408738) {
                    this.sbtLibLoadCheck = (CalviTec.CheckSBTLoadLibrary)fieldValue;
                    return;
                }
                if (fieldId == 2924278) {
                    this.symLinksCheck = (CalviTec.CheckSymbolicLinks)fieldValue;
                    return;
                }
                return;
            case 9:
                if (fieldId == 14759369) {
                    this.groupCheck = (CalviTec.CheckDBUserGroup)fieldValue;
                    return;
                }
                if (fieldId == 9225029) {
                    this.permsCheck = (CalviTec.CheckDBUserPerms)fieldValue;
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; no field here supplies an
        /// element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names, which equal the DataMember names. Any
        /// other string, including a different casing, returns 0. Traced: 0 % 10 = 0 enters bucket
        /// 0, matches neither 9839870 nor 113870, so getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
            case "symLinksCheck":
                return 2924278;
            case "errorArgs":
                return 10212101;
            case "statusCode":
                return 12626175;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The kind follows the C# type: strings and the string
        /// list use SERIALIZER, uint uses VALUE, bool uses BOOLEAN and the nested check types use
        /// IMWSDATACONTRACT. Ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9839870) {
                    return new Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.SERIALIZER, 9839870, false, false);
                }
                if (fieldId == 113870) {
                    return new Fdef("sid", XmlManagedMsg.PrimitiveType.SERIALIZER, 113870, false, false);
                }
                return null;
            case 1:
                if (fieldId == 10009181) {
                    return new Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 10009181, false, false);
                }
                if (fieldId == 13929031) {
                    return new Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 13929031, false, false);
                }
                if (fieldId == 10212101) {
                    // errorArgs is the only field passing true as the fourth argument, and it is
                    // also the only List-typed field. The last argument is false for every field.
                    return new Fdef("errorArgs", XmlManagedMsg.PrimitiveType.SERIALIZER, 10212101, true, false);
                }
                return null;
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.VALUE, 10268693, false, false);
                }
                return null;
            case 4:
                if (fieldId == 16063704) {
                    return new Fdef("version", XmlManagedMsg.PrimitiveType.SERIALIZER, 16063704, false, false);
                }
                return null;
            case 5:
                if (fieldId == 8076735) {
                    return new Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8076735, false, false);
                }
                if (fieldId == 2885245) {
                    return new Fdef("dbHome", XmlManagedMsg.PrimitiveType.SERIALIZER, 2885245, false, false);
                }
                if (fieldId == 12626175) {
                    return new Fdef("statusCode", XmlManagedMsg.PrimitiveType.VALUE, 12626175, false, false);
                }
                return null;
            case 6:
                if (fieldId == 15979716) {
                    return new Fdef("domain", XmlManagedMsg.PrimitiveType.SERIALIZER, 15979716, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3276137) {
                    return new Fdef("dbUser", XmlManagedMsg.PrimitiveType.SERIALIZER, 3276137, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3408738) {
                    return new Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3408738, false, false);
                }
                if (fieldId == 2924278) {
                    return new Fdef("symLinksCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 2924278, false, false);
                }
                return null;
            case 9:
                if (fieldId == 14759369) {
                    return new Fdef("groupCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 14759369, false, false);
                }
                if (fieldId == 9225029) {
                    return new Fdef("permsCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 9225029, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// One entry per property, sixteen in all, built anew on each call. They are ordered with
        /// the nine XML-attribute fields first, then the six nested check elements, then the list,
        /// not in declaration order. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8076735, false, false)
                , new Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.SERIALIZER, 9839870, false, false)
                , new Fdef("errorCode", XmlManagedMsg.PrimitiveType.VALUE, 10268693, false, false)
                , new Fdef("version", XmlManagedMsg.PrimitiveType.SERIALIZER, 16063704, false, false)
                , new Fdef("sid", XmlManagedMsg.PrimitiveType.SERIALIZER, 113870, false, false)
                , new Fdef("dbHome", XmlManagedMsg.PrimitiveType.SERIALIZER, 2885245, false, false)
                , new Fdef("domain", XmlManagedMsg.PrimitiveType.SERIALIZER, 15979716, false, false)
                , new Fdef("dbUser", XmlManagedMsg.PrimitiveType.SERIALIZER, 3276137, false, false)
                , new Fdef("statusCode", XmlManagedMsg.PrimitiveType.VALUE, 12626175, false, false)
                , new Fdef("catalogStatusCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 10009181, false, false)
                , new Fdef("groupCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 14759369, false, false)
                , new Fdef("permsCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 9225029, false, false)
                , new Fdef("dbModeCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 13929031, false, false)
                , new Fdef("sbtLibLoadCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 3408738, false, false)
                , new Fdef("symLinksCheck", XmlManagedMsg.PrimitiveType.IMWSDATACONTRACT, 2924278, false, false)
                , new Fdef("errorArgs", XmlManagedMsg.PrimitiveType.SERIALIZER, 10212101, true, false)
            };
        }

        /// <summary>
        /// Returns new attribute instances that mirror those on the properties. Asking for a kind a
        /// field lacks returns null, for example XML_ELEMENT for serviceOwner or XML_ATTRIBUTE for
        /// groupCheck. DATA_MEMBER maps to IMWSDataMember, built here without the Name and
        /// IsRequired values the properties declare.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9839870) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 113870) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // break rather than return lets an unmatched id in this bucket fall through to the
                // shared return null at the end.
                break;
            case 1:
                if (fieldId == 10009181) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 13929031) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10212101) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            // The element name is passed explicitly, as on the property. LIST is
                            // answered only for this field; for every other id it falls to default
                            // and yields null.
                            return new XmlElementAttribute("errorArgs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST:
                            return new ListAttribute("String");
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8076735) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2885245) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12626175) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3276137) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3408738) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            // The nested check fields answer XML_ELEMENT only, so asking for
                            // XML_ATTRIBUTE on them returns null.
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2924278) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14759369) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9225029) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Covers remainder 2, negative ids and every in-bucket miss.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("Ida_SAPOracleInstanceStatus") {Namespace = "", IsNullable = false};
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.DATA_CONTRACT:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

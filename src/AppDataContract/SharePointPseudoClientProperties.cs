/*
 * Holds eleven optional settings (two member server lists, a primary member server, a credential
 * entity and association id, an admin user/password, a backup set, a version enum, an
 * auto-configured flag, an index server entity and a job results directory) as a CSMessageBase
 * message that can be read and written two ways. One way is the ordinary properties, whose setters
 * also raise a matching public Specified flag. The other is the integer field-id interface:
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the
 * exact value. Both ways share the same backing fields and flags, so a write through either is
 * seen by the other.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The root element name and empty namespace here are rebuilt by hand in getClassAttribute at
    /// the end of the class, so a change to these attributes has to be made in both places or the
    /// two descriptions of the class drift apart.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SharePointPseudoClientProperties", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SharePointPseudoClientProperties : CSMessageBase {

        /// <summary>
        /// Backing field for ciMemberServers. It starts null and is only replaced through the
        /// property setter or setFieldValue, which both route through that setter.
        /// </summary>
        private MemberServers ciMemberServersField;

        /// <summary>
        /// Becomes true on the first assignment through the property and never goes back to false
        /// through the property. Because it is a public field, a caller can clear it directly, and
        /// getFieldValue then reports the member as unset while the stored value stays in place.
        /// </summary>
        public bool ciMemberServersFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity sharePointCredentialField;

        public bool sharePointCredentialFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so the flag below is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified;

        private CommonDataContract.UserPassword spAdminAccountField;

        public bool spAdminAccountFieldSpecified;

        private SharepointBackupSetProps sharepointBackupSetField;

        public bool sharepointBackupSetFieldSpecified;

        /// <summary>
        /// Until assigned this holds the enum's zero value, and sharePointVersionFieldSpecified
        /// stays false.
        /// </summary>
        private SharePointVersion sharePointVersionField;

        public bool sharePointVersionFieldSpecified;

        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false except through
        /// SharePointFarmAutoConfiguredFieldSpecified.
        /// </summary>
        private bool SharePointFarmAutoConfiguredField;

        public bool SharePointFarmAutoConfiguredFieldSpecified;

        private CvEntitiesDataContract.MediaAgentEntity indexServerField;

        public bool indexServerFieldSpecified;

        private FilePath jobResultsDirField;

        public bool jobResultsDirFieldSpecified;

        private MemberServer primaryMemberServerField;

        public bool primaryMemberServerFieldSpecified;

        private MemberServers spMemberServersField;

        public bool spMemberServersFieldSpecified;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            set {
                this.ciMemberServersField = value;
                // The flag is set after the value and without checking it, so this holds for null
                // too. This is why getFieldValue checks for null before it looks at the flag.
                this.ciMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of ciMemberServersFieldSpecified, exposed as a property so it appears
        /// alongside the data members.
        /// </summary>
        public bool isciMemberServersSet {
            get {
                return this.ciMemberServersFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here is silently discarded. Use
            // the property setter or the public flag field to change the state.
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity sharePointCredential {
            get {
                return this.sharePointCredentialField;
            }
            set {
                this.sharePointCredentialField = value;
                this.sharePointCredentialFieldSpecified = true;
            }
        }

        public bool issharePointCredentialSet {
            get {
                return this.sharePointCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The three value-type members (this one, sharePointVersion and
        /// SharePointFarmAutoConfigured) are mapped to XML attributes. Every object member is
        /// mapped to an unqualified element instead, and getFieldAttribute mirrors exactly this
        /// split.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A UserPassword from CommonDataContract. Like the other object members, it is reported
        /// through getFieldValue only when it is non-null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword spAdminAccount {
            get {
                return this.spAdminAccountField;
            }
            set {
                this.spAdminAccountField = value;
                this.spAdminAccountFieldSpecified = true;
            }
        }

        public bool isspAdminAccountSet {
            get {
                return this.spAdminAccountFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SharepointBackupSetProps sharepointBackupSet {
            get {
                return this.sharepointBackupSetField;
            }
            set {
                this.sharepointBackupSetField = value;
                this.sharepointBackupSetFieldSpecified = true;
            }
        }

        public bool issharepointBackupSetSet {
            get {
                return this.sharepointBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum serialized as an attribute. setFieldValue expects a boxed SharePointVersion for its
        /// id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SharePointVersion sharePointVersion {
            get {
                return this.sharePointVersionField;
            }
            set {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }

        public bool issharePointVersionSet {
            get {
                return this.sharePointVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member whose name starts with a capital letter. getNameToFieldId matches names
        /// case-sensitively, so the lookup string must keep that capital S.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool SharePointFarmAutoConfigured {
            get {
                return this.SharePointFarmAutoConfiguredField;
            }
            set {
                this.SharePointFarmAutoConfiguredField = value;
                this.SharePointFarmAutoConfiguredFieldSpecified = true;
            }
        }

        public bool isSharePointFarmAutoConfiguredSet {
            get {
                return this.SharePointFarmAutoConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An entity type from CvEntitiesDataContract, handled in the id interface like the other
        /// object members.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FilePath jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }

        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MemberServer primaryMemberServer {
            get {
                return this.primaryMemberServerField;
            }
            set {
                this.primaryMemberServerField = value;
                this.primaryMemberServerFieldSpecified = true;
            }
        }

        public bool isprimaryMemberServerSet {
            get {
                return this.primaryMemberServerFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MemberServers spMemberServers {
            get {
                return this.spMemberServersField;
            }
            set {
                this.spMemberServersField = value;
                this.spMemberServersFieldSpecified = true;
            }
        }

        public bool isspMemberServersSet {
            get {
                return this.spMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name as a
        /// string and a fixed number. If the class or namespace is renamed, these literals do not
        /// follow automatically.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointPseudoClientProperties", "AppDataContract", 504136621);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it should be treated as
        /// set. Ids come from getNameToFieldId, and getFieldDef describes the same ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch uses the last decimal digit first. For example, 13120441 % 10 = 1, so
            // credentialAssocId is found in the first block after at most two comparisons. A
            // negative id gives a negative remainder, which matches no block.
            int fid = (fieldId % 10);
            // Digit 1 holds the two value-type attribute members. Their value is always copied out
            // boxed, even when the flag is false, so callers must check the return value.
            if (fid == 1) {
                if (fieldId == 13120441) {
                    fieldValue = this.credentialAssocId;
                    return this.credentialAssocIdFieldSpecified;
                }
                if (fieldId == 9685671) {
                    fieldValue = this.sharePointVersion;
                    return this.sharePointVersionFieldSpecified;
                }
                // An id ending in 1 that is neither known value returns false and leaves
                // fieldValue exactly as the caller passed it.
                return false;
            }
            if (fid == 2) {
                if (fieldId == 10318932) {
                    // A null reference member yields a freshly constructed empty FilePath and
                    // false, even when the flag is true because null was assigned. The caller
                    // never receives null from this method for a known object id.
                    if (this.jobResultsDir == null) {
                        fieldValue = new AppDataContract.FilePath();
                        return false;
                    }
                    else {
                        fieldValue = this.jobResultsDir;
                        return this.jobResultsDirFieldSpecified;
                    }
                }
                return false;
            }
            if (fid == 3) {
                if (fieldId == 2918703) {
                    // Same null rule as jobResultsDir: empty SharepointBackupSetProps, reported as
                    // unset.
                    if (this.sharepointBackupSet == null) {
                        fieldValue = new AppDataContract.SharepointBackupSetProps();
                        return false;
                    }
                    else {
                        fieldValue = this.sharepointBackupSet;
                        return this.sharepointBackupSetFieldSpecified;
                    }
                }
                return false;
            }
            if (fid == 4) {
                if (fieldId == 15217704) {
                    // Digit 4 mixes an object member and a bool member. Only this credential
                    // branch does the null substitution; the bool below is returned with its flag
                    // as is.
                    if (this.sharePointCredential == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sharePointCredential;
                        return this.sharePointCredentialFieldSpecified;
                    }
                }
                if (fieldId == 1094164) {
                    fieldValue = this.SharePointFarmAutoConfigured;
                    return this.SharePointFarmAutoConfiguredFieldSpecified;
                }
                return false;
            }
            if (fid == 5) {
                if (fieldId == 5744185) {
                    // spMemberServers and ciMemberServers share the type MemberServers but sit
                    // under different digits (5 and 8), so they never collide in dispatch.
                    if (this.spMemberServers == null) {
                        fieldValue = new AppDataContract.MemberServers();
                        return false;
                    }
                    else {
                        fieldValue = this.spMemberServers;
                        return this.spMemberServersFieldSpecified;
                    }
                }
                return false;
            }
            // Digit 7 holds two object members. Each is checked for null independently and returns
            // a new empty instance of its own type.
            if (fid == 7) {
                if (fieldId == 9000667) {
                    if (this.spAdminAccount == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.spAdminAccount;
                        return this.spAdminAccountFieldSpecified;
                    }
                }
                // A null indexServer returns a new empty MediaAgentEntity with false, regardless
                // of indexServerFieldSpecified.
                if (fieldId == 4251317) {
                    if (this.indexServer == null) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                }
                return false;
            }
            if (fid == 8) {
                if (fieldId == 9469648) {
                    // Null ciMemberServers gives an empty MemberServers and false. A non-null list
                    // is returned with whatever its flag says.
                    if (this.ciMemberServers == null) {
                        fieldValue = new AppDataContract.MemberServers();
                        return false;
                    }
                    else {
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                }
                return false;
            }
            if (fid == 9) {
                if (fieldId == 211359) {
                    // Digit 9 covers only primaryMemberServer, the single MemberServer member.
                    if (this.primaryMemberServer == null) {
                        fieldValue = new AppDataContract.MemberServer();
                        return false;
                    }
                    else {
                        fieldValue = this.primaryMemberServer;
                        return this.primaryMemberServerFieldSpecified;
                    }
                }
                return false;
            }
            // No member id ends in 0 or 6. Those ids, including the 0 that getNameToFieldId
            // returns for an unknown name, end here with false and fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful write also sets the member's Specified flag. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. For example, 9000667 % 10 = 7,
            // which selects the block with spAdminAccount and indexServer.
            int fid = (fieldId % 10);
            if (fid == 1) {
                if (fieldId == 13120441) {
                    // This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
                    // short with the same number throws InvalidCastException, and null throws
                    // NullReferenceException; in both cases the flag stays as it was.
                    this.credentialAssocId = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 9685671) {
                    // Needs a boxed SharePointVersion value. Null throws before the property
                    // setter runs, so nothing changes.
                    this.sharePointVersion = ((AppDataContract.SharePointVersion)(fieldValue));
                    return ;
                }
                // An unmatched id ending in 1 returns without touching any field or flag.
                return ;
            }
            if (fid == 2) {
                if (fieldId == 10318932) {
                    // Reference casts accept null, so passing null here stores null and still sets
                    // jobResultsDirFieldSpecified. A later getFieldValue then reports an empty
                    // FilePath and false.
                    this.jobResultsDir = ((AppDataContract.FilePath)(fieldValue));
                    return ;
                }
                return ;
            }
            if (fid == 3) {
                if (fieldId == 2918703) {
                    // A value of another type throws InvalidCastException before the setter,
                    // leaving the member and its flag unchanged.
                    this.sharepointBackupSet = ((AppDataContract.SharepointBackupSetProps)(fieldValue));
                    return ;
                }
                return ;
            }
            if (fid == 4) {
                if (fieldId == 15217704) {
                    // Null is accepted and sets the flag, as with every object member in this
                    // method.
                    this.sharePointCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    return ;
                }
                if (fieldId == 1094164) {
                    // Unboxing to bool: null throws NullReferenceException, and any boxed type
                    // other than bool throws InvalidCastException.
                    this.SharePointFarmAutoConfigured = ((bool)(fieldValue));
                    return ;
                }
                return ;
            }
            if (fid == 5) {
                if (fieldId == 5744185) {
                    // Stores the same reference the caller passed, so later changes the caller
                    // makes to that MemberServers object are visible through spMemberServers.
                    this.spMemberServers = ((AppDataContract.MemberServers)(fieldValue));
                    return ;
                }
                return ;
            }
            if (fid == 7) {
                if (fieldId == 9000667) {
                    // Casts to CommonDataContract.UserPassword, so the value must be that type or
                    // derive from it.
                    this.spAdminAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    return ;
                }
                if (fieldId == 4251317) {
                    // Casts to CvEntitiesDataContract.MediaAgentEntity; null clears the member but
                    // marks it as specified.
                    this.indexServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    return ;
                }
                return ;
            }
            if (fid == 8) {
                if (fieldId == 9469648) {
                    // Routed through the ciMemberServers setter, which also raises
                    // ciMemberServersFieldSpecified.
                    this.ciMemberServers = ((AppDataContract.MemberServers)(fieldValue));
                    return ;
                }
                return ;
            }
            if (fid == 9) {
                if (fieldId == 211359) {
                    // The last digit block. Ids ending in 0 or 6 skip every block and the method
                    // returns with no effect.
                    this.primaryMemberServer = ((AppDataContract.MemberServer)(fieldValue));
                    return ;
                }
                return ;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not, so this class supplies no element instances
        /// through this call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps member names to the ids used by the other id-based methods. Matching is exact and
        /// case-sensitive, so "sharepointbackupset" or "SharePointVersion" falls through to the
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ciMemberServers":
                    return 9469648;
                case "sharePointCredential":
                    return 15217704;
                case "credentialAssocId":
                    return 13120441;
                case "spAdminAccount":
                    return 9000667;
                case "sharepointBackupSet":
                    return 2918703;
                case "sharePointVersion":
                    return 9685671;
                case "SharePointFarmAutoConfigured":
                    return 1094164;
                case "indexServer":
                    return 4251317;
                case "jobResultsDir":
                    return 10318932;
                case "primaryMemberServer":
                    return 211359;
                case "spMemberServers":
                    return 5744185;
                default:
                    // 0 is the answer for an unknown name, and for null, because a null string
                    // matches no case. Since 0 % 10 = 0 matches no block, passing this 0 on gives
                    // false from getFieldValue, no change from setFieldValue and null from
                    // getFieldDef.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, a PrimitiveType, the id itself and
        /// two bool flags. The literals repeat those in getAllFields, so the two must be edited
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same digit dispatch as getFieldValue. An id ending in a digit with no block, or a
            // negative id, drops through to the null at the end.
            int fid = (fieldId % 10);
            if (fid == 1) {
                if (fieldId == 13120441) {
                    return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT16, 13120441, false, false);
                }
                if (fieldId == 9685671) {
                    // This entry is typed as an enumeration and is the only one whose last flag is
                    // true. getAllFields repeats the same arguments.
                    return new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.ENUMERATION, 9685671, false, true);
                }
                return null;
            }
            if (fid == 2) {
                if (fieldId == 10318932) {
                    // Object members are all described with PrimitiveType.OBJECT whatever their
                    // concrete type; the concrete type is only visible in the casts in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.OBJECT, 10318932, false, false);
                }
                return null;
            }
            if (fid == 3) {
                if (fieldId == 2918703) {
                    return new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.OBJECT, 2918703, false, false);
                }
                return null;
            }
            if (fid == 4) {
                if (fieldId == 15217704) {
                    return new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.OBJECT, 15217704, false, false);
                }
                if (fieldId == 1094164) {
                    // The bool attribute member uses PrimitiveType.BOOL.
                    return new XmlManagedMsg.Fdef("SharePointFarmAutoConfigured", XmlManagedMsg.PrimitiveType.BOOL, 1094164, false, false);
                }
                return null;
            }
            if (fid == 5) {
                if (fieldId == 5744185) {
                    return new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.OBJECT, 5744185, false, false);
                }
                return null;
            }
            if (fid == 7) {
                if (fieldId == 9000667) {
                    return new XmlManagedMsg.Fdef("spAdminAccount", XmlManagedMsg.PrimitiveType.OBJECT, 9000667, false, false);
                }
                if (fieldId == 4251317) {
                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.OBJECT, 4251317, false, false);
                }
                return null;
            }
            if (fid == 8) {
                if (fieldId == 9469648) {
                    // ciMemberServers and spMemberServers get separate definitions even though
                    // they share a type; only the name and id tell them apart.
                    return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.OBJECT, 9469648, false, false);
                }
                return null;
            }
            if (fid == 9) {
                if (fieldId == 211359) {
                    return new XmlManagedMsg.Fdef("primaryMemberServer", XmlManagedMsg.PrimitiveType.OBJECT, 211359, false, false);
                }
                return null;
            }
            // Unknown ids yield null rather than throwing, so callers must null-check the result.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Eleven definitions, one per data member, with the three attribute-mapped members
            // first and the object members after, not in declaration order. Each entry must stay
            // identical to the matching one in getFieldDef.
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT16, 13120441, false, false), new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.ENUMERATION, 9685671, false, true), new XmlManagedMsg.Fdef("SharePointFarmAutoConfigured", XmlManagedMsg.PrimitiveType.BOOL, 1094164, false, false), new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.OBJECT, 9469648, false, false), new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.OBJECT, 15217704, false, false), new XmlManagedMsg.Fdef("spAdminAccount", XmlManagedMsg.PrimitiveType.OBJECT, 9000667, false, false), new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.OBJECT, 2918703, false, false), new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.OBJECT, 4251317, false, false), new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.OBJECT, 10318932, false, false), new XmlManagedMsg.Fdef("primaryMemberServer", XmlManagedMsg.PrimitiveType.OBJECT, 211359, false, false), new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.OBJECT, 5744185, false, false)};
        }

        /// <summary>
        /// Reconstructs, per member, the serialization attributes declared on its property:
        /// XmlAttribute for the value-type members, an unqualified XmlElement for the object
        /// members, and IMWSDataMember for every member. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = (fieldId % 10);
            // Unlike the other id methods, these blocks have no trailing return null. An unmatched
            // id falls through the remaining checks, none of which can match because the digit
            // differs, and reaches the final return null.
            if (fid == 1) {
                if (fieldId == 13120441) {
                    // For an attribute-mapped member only XmlAttribute and IMWSDataMember are
                    // answered. Asking for XmlElement on credentialAssocId returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9685671) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fid == 2) {
                if (fieldId == 10318932) {
                    // Each call returns a new XmlElementAttribute with Form set to Unqualified,
                    // matching the attribute on the jobResultsDir property.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fid == 3) {
                if (fieldId == 2918703) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fid == 4) {
                if (fieldId == 15217704) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1094164) {
                    // SharePointFarmAutoConfigured is the digit-4 member mapped to an attribute,
                    // while its neighbour sharePointCredential is mapped to an element. The two
                    // branches answer different AttributeEnum values.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fid == 5) {
                if (fieldId == 5744185) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fid == 7) {
                if (fieldId == 9000667) {
                    // Mirrors the XmlElementAttribute on spAdminAccount; requesting XmlAttribute
                    // for it returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4251317) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fid == 8) {
                if (fieldId == 9469648) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fid == 9) {
                if (fieldId == 211359) {
                    // primaryMemberServer answers XmlElement and IMWSDataMember only.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            // Reached for unknown ids and for known ids only when the fall-through checks fail to
            // match.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContractAttribute on the class is
        /// reported as IMWSDataContract here, and any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                // Must match the XmlRootAttribute on the class: the same root name, an empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointPseudoClientProperties") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every member at its default: references null, numbers 0, the bool false, the enum
        /// at its zero value and every Specified flag false, so getFieldValue reports every member
        /// as unset.
        /// </summary>
        public SharePointPseudoClientProperties() {
        }
    }
}

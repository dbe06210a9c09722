/*
 * Holds nine optional settings and exposes them both as ordinary XML/data-contract properties and
 * through a numeric field-id interface that overrides CSMessageBase. Every property setter stores
 * its value and raises a matching public Specified flag, and the id-based methods read and write
 * through those same properties, so either route keeps the flags in step. getNameToFieldId turns a
 * member name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by an exact compare. The
 * type-level description comes from getClassDef and getClassAttribute.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OnePassProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OnePassProperties : CSMessageBase {

        /// <summary>
        /// Backing store for ciMemberServers. It is read and written only through the property, so
        /// the Specified flag below stays accurate.
        /// </summary>
        private MemberServers ciMemberServersField;

        /// <summary>
        /// True once the ciMemberServers setter has run, even if the value assigned was null. It is
        /// a public field, so writing false here directly is the only way to mark the member unset
        /// again.
        /// </summary>
        public bool ciMemberServersFieldSpecified;

        private CvEntitiesDataContract.MediaAgentEntity indexServerField;

        public bool indexServerFieldSpecified;

        private FilePath jobResulsDirField;

        public bool jobResulsDirFieldSpecified;

        /// <summary>
        /// An unset enum field holds the enum's zero value. Only
        /// backupSetTypeToCreateFieldSpecified tells that default apart from an explicit choice.
        /// </summary>
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;

        public bool backupSetTypeToCreateFieldSpecified;

        /// <summary>
        /// False is both the default and a legitimate setting. getFieldValue therefore reports the
        /// Specified flag rather than the value to say whether this was set.
        /// </summary>
        private bool infraStructurePoolEnabledField;

        public bool infraStructurePoolEnabledFieldSpecified;

        private MemberServers memberServersField;

        public bool memberServersFieldSpecified;

        /// <summary>
        /// Starts as null. Assigning null through the property still raises
        /// recallServiceFieldSpecified, and getFieldValue then hands back null with true.
        /// </summary>
        private string recallServiceField;

        public bool recallServiceFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;

        public bool dataArchiveGroupFieldSpecified;

        /// <summary>
        /// Starts at 0, which cannot be told apart from an explicit 0 except through
        /// exchangeBackupStreamsFieldSpecified.
        /// </summary>
        private int exchangeBackupStreamsField;

        public bool exchangeBackupStreamsFieldSpecified;
        
        /// <summary>
        /// Written as a child element with no namespace prefix. DataMember puts it in the data
        /// contract, while the is...Set companions and the public flags lack DataMember and stay
        /// out of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            set {
                // Assigning the same value again or assigning null still flips the flag to true.
                // Nothing in this class ever turns it back to false.
                this.ciMemberServersField = value;
                this.ciMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter below discards any assignment, so code that
        /// sets this to false changes nothing.
        /// </summary>
        public bool isciMemberServersSet {
            get {
                return this.ciMemberServersFieldSpecified;
            }
            // Deliberately does nothing: the flag can be changed only through the ciMemberServers
            // setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }

        public bool isjobResulsDirSet {
            get {
                return this.jobResulsDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute, not an element. getFieldAttribute answers the same way for
        /// this member, returning an XmlAttributeAttribute only when asked for XmlAttrAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            set {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeToCreateSet {
            get {
                return this.backupSetTypeToCreateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }

        public bool isrecallServiceSet {
            get {
                return this.recallServiceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }

        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            set {
                this.exchangeBackupStreamsField = value;
                this.exchangeBackupStreamsFieldSpecified = true;
            }
        }

        public bool isexchangeBackupStreamsSet {
            get {
                return this.exchangeBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id. It is not cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("OnePassProperties","AppDataContract", 516373514);
            return classDef;
        }
     
        /// <summary>
        /// Copies one member into fieldValue and returns whether that member counts as set. For an
        /// id not listed below, fieldValue is left untouched and false comes back. For an
        /// object-typed member that is null, a new empty instance is substituted and false is
        /// returned even if the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by the id's last digit, then compares the whole id. Example:
            // 4331374 % 10 = 4 enters case 4, misses 15365634 and 2065814, and matches
            // exchangeBackupStreams. A negative id gives a negative remainder in C#, matches no
            // case, and ends at return false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 934500)) {
                        fieldValue = this.recallService;
                        // The string member is returned as is, null included. The result is simply
                        // the flag.
                        return this.recallServiceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        // The bool is boxed. An unset member yields false together with a false
                        // result.
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    else if ((fieldId == 2065814)) {
                        // Example: memberServers = null raises the flag, yet this branch returns a
                        // fresh MemberServers and false. Callers therefore never receive null for
                        // this member.
                        if ((this.memberServers == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    else if ((fieldId == 4331374)) {
                        // The int is boxed. An unset member gives 0 and false.
                        fieldValue = this.exchangeBackupStreams;
                        return this.exchangeBackupStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        // Same null rule as memberServers: a null jobResulsDir yields a new
                        // FilePath and false.
                        if ((this.jobResulsDir == null)) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        // Case 7 holds two ids, 4251317 and 5989287. Both end in 7 and are told
                        // apart only by the exact compare.
                        if ((this.indexServer == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    else if ((fieldId == 5989287)) {
                        if ((this.dataArchiveGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        if ((this.ciMemberServers == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3735569)) {
                        // The enum is boxed as its own enum type, so a caller must unbox to
                        // ExchangeOnePassBackupsetType and not to an integer type.
                        fieldValue = this.backupSetTypeToCreate;
                        return this.backupSetTypeToCreateFieldSpecified;
                    }
                    break;
             }
            // Reached for unknown ids, including 0, which getNameToFieldId returns for an
            // unrecognised name.
            return false;
        }

        /// <summary>
        /// Writes one member through its property setter, so the matching Specified flag becomes
        /// true. The object must hold exactly the member's type. A null for the bool, int or enum
        /// members fails at the unboxing cast, and a wrong type throws InvalidCastException.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 934500)) {
                        // A null string casts without error and marks recallService as specified.
                        this.recallService = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        // Unboxing demands a boxed bool. A boxed int or a null here throws rather
                        // than converting.
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 2065814)) {
                        // Reference casts allow null, which later makes getFieldValue report this
                        // member as unset despite the raised flag.
                        this.memberServers = ((MemberServers)(fieldValue));
                    }
                    else if ((fieldId == 4331374)) {
                        this.exchangeBackupStreams = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        this.jobResulsDir = ((FilePath)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    else if ((fieldId == 5989287)) {
                        this.dataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        this.ciMemberServers = ((MemberServers)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3735569)) {
                        // The boxed value must be this enum type. Assigning goes through the
                        // property, so backupSetTypeToCreateFieldSpecified is raised.
                        this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                    }
                    break;
            }
        }
     
        /// <summary>
        /// No member needs a separate element instance, so every id, known or not, yields null. The
        /// switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match. Example:
        /// "memberServers" gives 2065814, while "MemberServers" matches nothing and gives 0.
        /// Feeding 0 into the other id methods returns false or null, or does nothing in
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ciMemberServers":
                    return 9469648;
                case "indexServer":
                    return 4251317;
                case "jobResulsDir":
                    return 13789076;
                case "backupSetTypeToCreate":
                    return 3735569;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "memberServers":
                    return 2065814;
                case "recallService":
                    return 934500;
                case "dataArchiveGroup":
                    return 5989287;
                case "exchangeBackupStreams":
                    return 4331374;
              }
            // 0 is used as the "no such field" value. No member here has id 0.
            return 0;
        }

		/// <summary>
		/// Describes one member as an Fdef built from its name, a primitive kind (Str, Bool, I32,
		/// Enm or Obj) and its id repeated as an unsigned value. A new object is created on every
		/// call. Unknown ids get null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 934500)) {
                        return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.Str, ((uint)(934500)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15365634)), false, false);
                    }
                    else if ((fieldId == 2065814)) {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.Obj, ((uint)(2065814)), false, false);
                    }
                    else if ((fieldId == 4331374)) {
                        return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.I32, ((uint)(4331374)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.Obj, ((uint)(13789076)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Obj, ((uint)(4251317)), false, false);
                    }
                    else if ((fieldId == 5989287)) {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Obj, ((uint)(5989287)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.Obj, ((uint)(9469648)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3735569)) {
                        // This is the only member with the Enm kind, and the only one whose last
                        // Fdef argument is true. All the others pass false, false.
                        return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.Enm, ((uint)(3735569)), false, true);
                    }
                    break;
              }
            // Returned for ids that are not defined here, such as 0 or negative values.
            return null;
		}

        /// <summary>
        /// Returns a new list on each call with one Fdef per member, nine in all, matching
        /// getFieldDef id for id. The order is not declaration order: the four attribute-mapped
        /// members come first, then the five element-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.Enm, ((uint)(3735569)), false, true), new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15365634)), false, false), new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.Str, ((uint)(934500)), false, false), new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.I32, ((uint)(4331374)), false, false), new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.Obj, ((uint)(9469648)), false, false), new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Obj, ((uint)(4251317)), false, false), new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.Obj, ((uint)(13789076)), false, false), new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.Obj, ((uint)(2065814)), false, false), new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Obj, ((uint)(5989287)), false, false)};
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute a member carries. Attribute-mapped members answer
        /// XmlAttrAttribute, element-mapped members answer XmlElemAttribute with unqualified form,
        /// and every member answers IMWSDataMemberAtrribute. Asking for the other kind, or for an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 934500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                // recallService is attribute-mapped, so a request for
                                // XmlElemAttribute falls to the default branch and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 15365634)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2065814)) {
                        switch (attributeName) {
                            // memberServers is an element, so only the element attribute is
                            // offered. A request for XmlAttrAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4331374)) {
                        switch (attributeName) {
                            // exchangeBackupStreams shares case 4 with two other ids. It is
                            // attribute-mapped like infraStructurePoolEnabled, unlike
                            // memberServers.
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 13789076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 5989287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 9469648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 3735569)) {
                        switch (attributeName) {
                            // backupSetTypeToCreate is serialized as an attribute, matching its
                            // XmlAttributeAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtrribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
              }
            // Reached when the id matches no member, as when its last digit is 1, 2, 3 or 5, or
            // when it is negative.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the class-level attributes. Any other requested kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built to match the XmlRootAttribute on the class: same root name, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OnePassProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    // Stands for the DataContract marking on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}

/*
 * Holds ten optional settings as one serializable message, and records for each whether it has
 * been assigned, not just its value. Each property setter stores the value and raises a public
 * flag, and the matching isXSet property reads that flag back. The overrides from getClassDef to
 * getClassAttribute let a generic message layer work by integer field id. They read and write
 * fields, list field definitions and rebuild the class's serialization attributes without
 * reflection. getNameToFieldId turns a name into an id, which the id-based methods then route
 * through a switch on the id's last digit.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    

    ///ExchangeOnePassProperties
    [Serializable()]
    [XmlRoot("App_ExchangeOnePassProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchangeOnePassProperties : CSMessageBase {
        /// <summary>
        /// Each backing field comes paired with a public flag that starts false. Only the property
        /// setter raises it, so the flag shows whether a value was ever assigned, as distinct from
        /// the field's default.
        /// </summary>
        private MemberServers ciMemberServersField;
        /// <summary>
        /// This is a public field, so code can flip it directly. Setting it to false does not clear
        /// ciMemberServersField, and getFieldValue will then report the member as unset while the
        /// value stays in place.
        /// </summary>
        public Boolean ciMemberServersFieldSpecified;
        
        private ExchangeOnePassIdaProp onePassPropField;
        public Boolean onePassPropFieldSpecified;
        
        private CvEntitiesDataContract.MediaAgentEntity indexServerField;
        public Boolean indexServerFieldSpecified;
        
        private FilePath jobResulsDirField;
        public Boolean jobResulsDirFieldSpecified;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        public Boolean backupSetTypeToCreateFieldSpecified;
        
        /// <summary>
        /// Since a Boolean defaults to false, the flag alone tells an explicit false apart from a
        /// value that was never assigned. For example, after infraStructurePoolEnabled = false,
        /// getFieldValue returns false for the value and true as its result.
        /// </summary>
        private Boolean infraStructurePoolEnabledField;
        public Boolean infraStructurePoolEnabledFieldSpecified;
        
        private MemberServers memberServersField;
        public Boolean memberServersFieldSpecified;
        
        private String recallServiceField;
        public Boolean recallServiceFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
        public Boolean dataArchiveGroupFieldSpecified;
        
        /// <summary>
        /// The same rule holds for this integer. After exchangeBackupStreams = 0, getFieldValue
        /// returns 0 and true, while a fresh instance returns 0 and false.
        /// </summary>
        private Int32 exchangeBackupStreamsField;
        public Boolean exchangeBackupStreamsFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            // Assigning null still raises the flag, because the setter never checks the value.
            // getFieldValue tests for null before it consults the flag, though, so a null member
            // still reads back as unset.
            set {
                this.ciMemberServersField = value;
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag changes only
        /// through ciMemberServers or by writing ciMemberServersFieldSpecified directly.
        /// </summary>
        public bool isciMemberServersSet { get {return this.ciMemberServersFieldSpecified;} set {}}
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeOnePassIdaProp onePassProp {
            get {
                return this.onePassPropField;
            }
            set {
                this.onePassPropField = value;
                this.onePassPropFieldSpecified = true;
            }
        }
        
        public bool isonePassPropSet { get {return this.onePassPropFieldSpecified;} set {}}
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        public bool isindexServerSet { get {return this.indexServerFieldSpecified;} set {}}
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        public bool isjobResulsDirSet { get {return this.jobResulsDirFieldSpecified;} set {}}
        
        /// <summary>
        /// This member is marked XmlAttributeAttribute, so XmlSerializer writes it as an XML
        /// attribute, whereas the members marked XmlElementAttribute become child elements.
        /// getFieldAttribute reproduces the same split for each field id.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        public bool isbackupSetTypeToCreateSet { get {return this.backupSetTypeToCreateFieldSpecified;} set {}}
        
        [XmlAttributeAttribute()]
        [DataMember]
        public Boolean infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet { get {return this.infraStructurePoolEnabledFieldSpecified;} set {}}
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        public bool ismemberServersSet { get {return this.memberServersFieldSpecified;} set {}}
        
        [XmlAttributeAttribute()]
        [DataMember]
        public String recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        public bool isrecallServiceSet { get {return this.recallServiceFieldSpecified;} set {}}
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        public bool isdataArchiveGroupSet { get {return this.dataArchiveGroupFieldSpecified;} set {}}
        
        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            set {
                this.exchangeBackupStreamsField = value;
                this.exchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isexchangeBackupStreamsSet { get {return this.exchangeBackupStreamsFieldSpecified;} set {}}
        
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a fixed integer. A
        /// fresh object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ExchangeOnePassProperties", "AppDataContract", 514045991);}
        
        /// <summary>
        /// Reports one field by id. It writes the current value into fieldValue and returns whether
        /// that field counts as set, and it returns false for any id this class does not define.
        /// For a reference-typed member that is null, it hands back a newly built empty instance
        /// rather than null, so callers always receive an object, but the return value is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first switches on the last decimal digit of the id, then on the exact id.
            // For example, 15365634 % 10 is 4, which selects the group holding
            // infraStructurePoolEnabled, memberServers and exchangeBackupStreams. An id whose last
            // digit has no group, such as 12345 (remainder 5), falls to the outer default. A
            // negative id gives a negative remainder in C# and also ends up there.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 934500:
                            fieldValue = this.recallService;
                            return this.recallServiceFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 15365634:
                            fieldValue = this.infraStructurePoolEnabled;
                            return this.infraStructurePoolEnabledFieldSpecified;
                        case 2065814:
                            // A null member short-circuits here even when
                            // memberServersFieldSpecified is true, which happens after
                            // memberServers = null. The caller then gets a new MemberServers and
                            // false.
                            if ((this.memberServers == null)) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = this.memberServers;
                            return this.memberServersFieldSpecified;
                        case 4331374:
                            // Value-typed members have no null case, so the value is always
                            // written out boxed, and the result is just the flag.
                            fieldValue = this.exchangeBackupStreams;
                            return this.exchangeBackupStreamsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 677786:
                            if ((this.onePassProp == null)) {
                                fieldValue = new ExchangeOnePassIdaProp();
                                return false;
                            }
                            fieldValue = this.onePassProp;
                            return this.onePassPropFieldSpecified;
                        case 13789076:
                            if ((this.jobResulsDir == null)) {
                                fieldValue = new FilePath();
                                return false;
                            }
                            fieldValue = this.jobResulsDir;
                            return this.jobResulsDirFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 4251317:
                            if ((this.indexServer == null)) {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        case 5989287:
                            if ((this.dataArchiveGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.dataArchiveGroup;
                            return this.dataArchiveGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 9469648:
                            if ((this.ciMemberServers == null)) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = this.ciMemberServers;
                            return this.ciMemberServersFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 3735569:
                            fieldValue = this.backupSetTypeToCreate;
                            return this.backupSetTypeToCreateFieldSpecified;
                        default:
                            return false;
                    }
                // This default also catches id 0, which getNameToFieldId returns for an unknown
                // name. Since 0 % 10 is 0, the lookup first lands in case 0, finds no match for
                // 934500 and returns false there.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so any match also raises that field's flag.
        /// An unknown id changes nothing and raises no error. The value is cast to the member's
        /// declared type, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 934500:
                            // Casting null to String succeeds, so this stores null and still marks
                            // recallService as set.
                            this.recallService  = ((String)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15365634:
                            // This unboxes to a value type, so a null fieldValue throws
                            // NullReferenceException. A boxed value of any type other than Boolean
                            // throws InvalidCastException.
                            this.infraStructurePoolEnabled  = ((Boolean)(fieldValue));
                            break;
                        case 2065814:
                            this.memberServers  = ((MemberServers)(fieldValue));
                            break;
                        case 4331374:
                            this.exchangeBackupStreams  = ((Int32)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 677786:
                            this.onePassProp  = ((ExchangeOnePassIdaProp)(fieldValue));
                            break;
                        case 13789076:
                            this.jobResulsDir  = ((FilePath)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4251317:
                            this.indexServer  = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                            break;
                        case 5989287:
                            this.dataArchiveGroup  = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9469648:
                            this.ciMemberServers  = ((MemberServers)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3735569:
                            // Unboxing to the enum type accepts a boxed
                            // ExchangeOnePassBackupsetType, and per CLR unboxing rules also a
                            // boxed value of its underlying integer type. A null fieldValue throws
                            // here just as it does for the other value-typed members.
                            this.backupSetTypeToCreate  = ((ExchangeOnePassBackupsetType)(fieldValue));
                            break;
                    }
                    break;
                // An id whose last digit has no group is ignored without raising an error, just as
                // an unmatched id is inside each group.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id that the id-based methods expect. Matching is exact and
        /// case-sensitive, so "RecallService" returns 0, not 934500.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ciMemberServers" :
                    return 9469648;
                case "onePassProp" :
                    return 677786;
                case "indexServer" :
                    return 4251317;
                case "jobResulsDir" :
                    return 13789076;
                case "backupSetTypeToCreate" :
                    return 3735569;
                case "infraStructurePoolEnabled" :
                    return 15365634;
                case "memberServers" :
                    return 2065814;
                case "recallService" :
                    return 934500;
                case "dataArchiveGroup" :
                    return 5989287;
                case "exchangeBackupStreams" :
                    return 4331374;
                // Zero serves as the not-found result. Passing it on makes getFieldValue return
                // false, getFieldDef and getFieldAttribute return null and setFieldValue do
                // nothing.
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field definition for an id from its name, a type code, the id itself and
        /// two flags, or returns null for an unknown id. The arguments must stay identical to the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 934500:
                            return new XmlManagedMsg.Fdef("recallService", ((XmlManagedMsg.PrimitiveType)(8)), 934500, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 15365634:
                            return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 15365634, false, false);
                        case 2065814:
                            return new XmlManagedMsg.Fdef("memberServers", ((XmlManagedMsg.PrimitiveType)(13)), 2065814, false, false);
                        case 4331374:
                            return new XmlManagedMsg.Fdef("exchangeBackupStreams", ((XmlManagedMsg.PrimitiveType)(1)), 4331374, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 677786:
                            return new XmlManagedMsg.Fdef("onePassProp", ((XmlManagedMsg.PrimitiveType)(13)), 677786, false, false);
                        case 13789076:
                            return new XmlManagedMsg.Fdef("jobResulsDir", ((XmlManagedMsg.PrimitiveType)(13)), 13789076, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 4251317:
                            return new XmlManagedMsg.Fdef("indexServer", ((XmlManagedMsg.PrimitiveType)(13)), 4251317, false, false);
                        case 5989287:
                            return new XmlManagedMsg.Fdef("dataArchiveGroup", ((XmlManagedMsg.PrimitiveType)(13)), 5989287, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 9469648:
                            return new XmlManagedMsg.Fdef("ciMemberServers", ((XmlManagedMsg.PrimitiveType)(13)), 9469648, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 3735569:
                            // This is the only definition whose final argument is true.
                            // getAllFields repeats it with the same value.
                            return new XmlManagedMsg.Fdef("backupSetTypeToCreate", ((XmlManagedMsg.PrimitiveType)(17)), 3735569, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with one definition for each of the ten members. Each
        /// entry repeats, argument for argument, what getFieldDef builds for that id, so adding or
        /// changing a member means editing both methods and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The four members that serialize as XML attributes come first, and the six element
            // members follow, rather than the order in which they are declared.
            allFields.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", ((XmlManagedMsg.PrimitiveType)(17)), 3735569, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 15365634, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recallService", ((XmlManagedMsg.PrimitiveType)(8)), 934500, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exchangeBackupStreams", ((XmlManagedMsg.PrimitiveType)(1)), 4331374, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ciMemberServers", ((XmlManagedMsg.PrimitiveType)(13)), 9469648, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("onePassProp", ((XmlManagedMsg.PrimitiveType)(13)), 677786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexServer", ((XmlManagedMsg.PrimitiveType)(13)), 4251317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobResulsDir", ((XmlManagedMsg.PrimitiveType)(13)), 13789076, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("memberServers", ((XmlManagedMsg.PrimitiveType)(13)), 2065814, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", ((XmlManagedMsg.PrimitiveType)(13)), 5989287, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that a member carries for serialization. It returns
        /// null when the id is unknown or when the member does not carry the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 934500:
                            switch (attributeName) {
                                // recallService is an attribute member, so a request for
                                // XmlElementAttribute on this id returns null, not an element
                                // attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    // This break is reached only when the id's digit group matches but the id
                    // itself does not, because the inner switch has no default. Control then falls
                    // through to the final return null.
                    break;
                case 4:
                    switch(fieldId) {
                        case 15365634:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 2065814:
                            switch (attributeName) {
                                // Element members return XmlElementAttribute with Form set to
                                // Unqualified, matching the declaration on their property. A
                                // request for XmlAttributeAttribute on them returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 4331374:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 677786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 13789076:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4251317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 5989287:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9469648:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3735569:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each requested kind of class-level attribute to a newly built instance, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class declaration, so a change to one has to be made in
                    // both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassProperties") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
    }
}

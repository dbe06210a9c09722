/*
 * Defines three message classes: a request that carries an optional entity and an
 * expandClientGroup flag, a response that adds associatedClients and an associatedClientsSetLevel
 * value, and a SalesforceSaaSInfra message with a sync database, cache path, stream count and
 * proxy client. Each class derives from CSMessageBase and stores every property in a private field
 * paired with a public Specified flag; a property setter records the value and raises that flag.
 * The overridden methods let callers read and write those properties by integer field id instead
 * of by name. A caller turns a name into an id with getNameToFieldId, then passes the id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods first branch on
 * the id's last decimal digit (fieldId % 10) and then compare the full id. The same ids, names and
 * attribute choices are repeated in every method and in getAllFields, so a renamed or renumbered
 * field has to change in each of them together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Request message with two optional members, an attribute flag and an entity element. The
    /// XmlRoot name carries an App_ prefix, so the serialized root element is
    /// App_GetSQLProxyServersRequest rather than the class name, and getClassAttribute rebuilds
    /// that same root name, empty namespace and IsNullable=false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLProxyServersRequest : CSMessageBase {

        /// <summary>
        /// Holds false until the setter runs, so reading the property alone cannot tell an explicit
        /// false from a value that was never given.
        /// </summary>
        private bool expandClientGroupField;

        /// <summary>
        /// Only the expandClientGroup setter in this class writes this flag, and it only sets it to
        /// true; because the field is public, outside code may also change it directly.
        /// </summary>
        public bool expandClientGroupFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// The entity setter raises this even when the value assigned is null, so a true flag does
        /// not guarantee a non-null entity.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expandClientGroup {
            get {
                return this.expandClientGroupField;
            }
            set {
                this.expandClientGroupField = value;
                // This records that the value was supplied, which is what getFieldValue returns as
                // its success result for this field.
                this.expandClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether expandClientGroup has been assigned, by reading the Specified flag, for
        /// callers that work with the property names rather than the public fields.
        /// </summary>
        public bool isexpandClientGroupSet {
            get {
                return this.expandClientGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace string
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLProxyServersRequest", "AppDataContract", 511472405);
        }
        /// <summary>
        /// Finds a field by the id's last digit, then confirms the full id. For example, 14302842 %
        /// 10 = 2 selects the flag and 10347491 % 10 = 1 selects the entity; an id such as 24302842
        /// also ends in 2 but fails the exact match and returns false. The return value means "a
        /// specified value was written to fieldValue", not merely "the id was recognised".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14302842)) {
                        fieldValue = this.expandClientGroup;
                        // fieldValue receives the current bool even when it was never set (false
                        // in that case), but the method then returns false, so callers must check
                        // the result before trusting the value.
                        return this.expandClientGroupFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a freshly constructed empty GenericEntity and a
                        // false result, whatever the Specified flag says, so callers never receive
                        // null through this path.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            // Ids whose last digit matches no case here, including 0 from an unknown name, end up
            // on this line.
            return false;
        }
        /// <summary>
        /// Writes go through the public property setters, so each successful write also marks the
        /// field as specified. The casts throw InvalidCastException on a value of the wrong type,
        /// and unboxing null to bool throws; ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14302842)) {
                        this.expandClientGroup = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null fieldValue is accepted here and stored, and the setter still
                        // marks the entity as specified.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0. Because 0 % 10 = 0 has
        /// no case in the id-based methods, passing that 0 on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expandClientGroup":
                    return 14302842;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch and builds a new Fdef on each call. Its name,
        /// type and id must agree with the matching entry in getAllFields; an unmatched id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14302842)) {
                        return new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.Bool, 14302842, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting later calls.
        /// The ids listed here have to match those in getNameToFieldId and the switch-based
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.Bool, 14302842, false, false),
new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false)
};
        }
        /// <summary>
        /// Rebuilds the serialization attribute declared on the property. The flag answers only
        /// XmlAttribute, and the entity answers only XmlElement with Unqualified form; both answer
        /// IMWSDataMember. Asking for the other XML kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14302842)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations by returning a new attribute for Serializable,
        /// XmlRoot or IMWSDataContract. The XmlRoot result carries the App_ prefixed name, an empty
        /// namespace and IsNullable=false; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersRequest");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Response message whose root element is App_GetSQLProxyServersResponse. It repeats the
    /// request's entity member under the same field id 10347491 and adds a set-level value and a
    /// MemberServers list object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLProxyServersResponse : CSMessageBase {

        /// <summary>
        /// An enum field starts at the enum's zero value, and getFieldValue returns that value with
        /// a false result until the setter runs.
        /// </summary>
        private CvEntitiesDataContract.EntityType associatedClientsSetLevelField;

        public bool associatedClientsSetLevelFieldSpecified;

        private MemberServers associatedClientsField;

        public bool associatedClientsFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType associatedClientsSetLevel {
            get {
                return this.associatedClientsSetLevelField;
            }
            set {
                this.associatedClientsSetLevelField = value;
                this.associatedClientsSetLevelFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSetLevelSet {
            get {
                return this.associatedClientsSetLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// New descriptor per call; the numeric id differs from the request's, so the two classes
        /// can be told apart through their Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLProxyServersResponse", "AppDataContract", 507094139);
        }
        /// <summary>
        /// The three ids fall into different buckets: 12072068 % 10 = 8 for the enum, 9418274 % 10
        /// = 4 for associatedClients and 10347491 % 10 = 1 for entity. Each bucket holds only one
        /// id, so a single exact comparison settles it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12072068)) {
                        // The enum is boxed into fieldValue, and the caller gets the flag as its
                        // result.
                        fieldValue = this.associatedClientsSetLevel;
                        return this.associatedClientsSetLevelFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 9418274)) {
                        // A missing associatedClients object is replaced by a new empty
                        // MemberServers, with false returned so the placeholder is not mistaken
                        // for real data.
                        if ((this.associatedClients == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.associatedClients;
                        return this.associatedClientsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// As in the request, each write goes through a setter and sets the matching Specified
        /// flag. A null fieldValue throws for the enum cast but is stored as-is for the two object
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12072068)) {
                        this.associatedClientsSetLevel = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        this.associatedClients = ((MemberServers)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Name lookup for the three members; unknown names return 0, which matches no bucket
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedClientsSetLevel":
                    return 12072068;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        /// <summary>
        /// The enum entry is described as PrimitiveType.Enum and is the only Fdef in this file
        /// whose last constructor flag is true; the object fields use PrimitiveType.Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12072068)) {
                        return new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.Enum, 12072068, false, true);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 9418274)) {
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.Object, 9418274, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists the attribute member first, then the two element members. Each Fdef here must stay
        /// identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.Enum, 12072068, false, true),
new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.Object, 9418274, false, false),
new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false)
};
        }
        /// <summary>
        /// The enum answers XmlAttribute, while associatedClients and entity answer XmlElement with
        /// Unqualified form. All three answer IMWSDataMember, and any mismatched attribute kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12072068)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 9418274)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract attributes. The XmlRoot name is
        /// App_GetSQLProxyServersResponse, with an empty namespace and non-nullable root; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersResponse");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Message describing infrastructure settings: a sync database object, a download cache path, a
    /// backup stream count and a proxy client. It follows the same Specified-flag and field-id
    /// pattern as the request and response classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSaaSInfra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceSaaSInfra : CSMessageBase {

        private SalesforceSyncDatabase syncDBField;

        public bool syncDBFieldSpecified;

        /// <summary>
        /// A string field starts as null. Assigning null through the setter still marks it as
        /// specified, so a specified path may be null.
        /// </summary>
        private string downloadCachePathField;

        public bool downloadCachePathFieldSpecified;

        /// <summary>
        /// Defaults to 0; only the setter distinguishes an explicit 0 from an unset count, through
        /// numberOfBackupStreamsFieldSpecified.
        /// </summary>
        private int numberOfBackupStreamsField;

        public bool numberOfBackupStreamsFieldSpecified;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        public bool proxyClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabase syncDB {
            get {
                return this.syncDBField;
            }
            set {
                this.syncDBField = value;
                this.syncDBFieldSpecified = true;
            }
        }

        public bool issyncDBSet {
            get {
                return this.syncDBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// New descriptor per call, naming this class and its own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceSaaSInfra", "AppDataContract", 513329169);
        }
        /// <summary>
        /// Two ids share a bucket here: 16475935 % 10 = 5 and 4562905 % 10 = 5, so case 5 checks
        /// downloadCachePath first and then proxyClient. The other buckets hold one id each:
        /// 3440049 % 10 = 9 and 1697881 % 10 = 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3440049)) {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 16475935)) {
                        // A null path is returned as null, unlike the object fields, and the
                        // result follows the Specified flag alone.
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4562905)) {
                            // A null proxyClient becomes a new empty ClientEntity with a false
                            // result.
                            if ((this.proxyClient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 1:
                    if ((fieldId == 1697881)) {
                        // A null syncDB becomes a new empty SalesforceSyncDatabase with a false
                        // result, so callers can test the return value instead of checking for
                        // null.
                        if ((this.syncDB == null)) {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDB;
                        return this.syncDBFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Bucket 5 again tests both ids in turn. Unboxing a null or non-int value for
        /// numberOfBackupStreams throws, while the string and object casts accept null and mark the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3440049)) {
                        this.numberOfBackupStreams = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16475935)) {
                        this.downloadCachePath = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4562905)) {
                            this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1697881)) {
                        this.syncDB = ((SalesforceSyncDatabase)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names for the four members; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncDB":
                    return 1697881;
                case "downloadCachePath":
                    return 16475935;
                case "numberOfBackupStreams":
                    return 3440049;
                case "proxyClient":
                    return 4562905;
            }
            return 0;
        }
        /// <summary>
        /// Same two-step dispatch, with case 5 holding the string and proxyClient descriptors one
        /// after the other. An unmatched id in any bucket gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3440049)) {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 3440049, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 16475935)) {
                        return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false);
                    }
                    else {
                        if ((fieldId == 4562905)) {
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Object, 4562905, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 1:
                    if ((fieldId == 1697881)) {
                        return new XmlManagedMsg.Fdef("syncDB", XmlManagedMsg.PrimitiveType.Object, 1697881, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// The list order differs from the property order: the two attribute members come first,
        /// followed by the two element members. Callers that depend on position should expect this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false),
new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 3440049, false, false),
new XmlManagedMsg.Fdef("syncDB", XmlManagedMsg.PrimitiveType.Object, 1697881, false, false),
new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Object, 4562905, false, false)
};
        }
        /// <summary>
        /// The string and the int answer XmlAttribute, while proxyClient and syncDB answer
        /// XmlElement with Unqualified form. All four answer IMWSDataMember; in bucket 5 the id
        /// test picks which of those two shapes applies.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3440049)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 16475935)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 4562905)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 1:
                    if ((fieldId == 1697881)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract attributes. The XmlRoot uses
        /// App_SalesforceSaaSInfra with an empty namespace and IsNullable=false; unrecognised kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSaaSInfra");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}

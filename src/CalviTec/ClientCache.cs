/*
 * Holds one client's cached identifiers and its per-database sub-caches as a message object. The
 * object can pass through XmlSerializer, data-contract serialization, or the field-by-id interface
 * of CSMessageBase. Each value lives in a private backing field paired with a boolean flag. The
 * property setter stores the value and raises the flag, and callers use the flag, not the value,
 * to tell whether a field was supplied. The override methods let generic code turn a field name
 * into an id, read or write a field by id, fetch its type descriptor, attributes or list element,
 * and enumerate all 19 fields. Every id-keyed method first branches on fieldId % 10 and then
 * compares the full id, so an id must sit in the right bucket in each method to be found.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec {
    /// <summary>
    /// These three class attributes must stay in step with getClassAttribute, which builds the same
    /// root name, root settings and data-contract marker for callers that read attributes through
    /// the message interface instead of by reflection.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_ClientCache", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientCache : CSMessageBase {
        
        /// <summary>
        /// Strings start as "" rather than null, so the getter returns an empty string until
        /// something is assigned. Only mangledClientNameFieldSpecified separates an assigned ""
        /// from the default.
        /// </summary>
        private string mangledClientNameField = "";
        /// <summary>
        /// Numeric ids default to 0. An assigned 0 looks the same, so callers must read
        /// commcellIdFieldSpecified (or iscommcellIdSet) rather than test the value for zero.
        /// </summary>
        private ulong commcellIdField;
        private ulong subclientIdField;
        private ulong clientIdField;
        private ulong modifiedAtField;
        /// <summary>
        /// Nested cache objects stay null until assigned. For a null object, getFieldValue hands
        /// back a fresh empty instance and reports the field as not set.
        /// </summary>
        private DB2ClientCache db2CacheField;
        /// <summary>
        /// Raised by the db2Cache setter. Because it is a public field, code can also write it
        /// directly, which changes what getFieldValue and isdb2CacheSet report without touching the
        /// stored object.
        /// </summary>
        public bool db2CacheFieldSpecified;
        private MySQLClientCache mySqlCacheField;
        public bool mySqlCacheFieldSpecified;
        private ulong backupsetIdField;
        private PostgreSQLClientCache postgreSQLCacheField;
        public bool postgreSQLCacheFieldSpecified;
        /// <summary>
        /// The getter returns this same list instance, so adding items to it never raises
        /// dumpMediaAgentDetailsFieldSpecified. Only assigning a list through the property setter
        /// does.
        /// </summary>
        private List<DumpMediaAgentDetails> dumpMediaAgentDetailsField;
        public bool dumpMediaAgentDetailsFieldSpecified;
        private List<string> dumpMediaAgentsField;
        public bool dumpMediaAgentsFieldSpecified;
        private ulong instanceIdField;
        private ulong appTypeIdField;
        private MongoDbClientCache mongoDbCacheField;
        public bool mongoDbCacheFieldSpecified;
        private string backupsetGuidField = "";
        private string instanceGuidField = "";
        /// <summary>
        /// The only signed number in the class. getFieldDef and getAllFields tag it DMTLong while
        /// the unsigned ids are DMTUInt, and setFieldValue unboxes it with a (long) cast.
        /// </summary>
        private long clientSkewTimeField;
        private string subclientGuidField = "";
        /// <summary>
        /// Defaults to false. As with the ids, useIndexingV2FieldSpecified is what distinguishes an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool useIndexingV2Field;
        
        /// <summary>
        /// Nested cache objects and both lists are written as child elements, while every scalar
        /// further down is written as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DB2ClientCache db2Cache {
            get {
                return this.db2CacheField;
            }
            set {
                // Assigning null here still raises the flag on the next line. getFieldValue tests
                // for null before looking at the flag, so a null object is still reported as
                // absent.
                this.db2CacheField = value;
                this.db2CacheFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag
        /// moves only through the db2Cache setter or by writing db2CacheFieldSpecified directly.
        /// </summary>
        public bool isdb2CacheSet {
            get {
                return this.db2CacheFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PostgreSQLClientCache postgreSQLCache {
            get {
                return this.postgreSQLCacheField;
            }
            set {
                // No property path lowers this flag again. Once any value, even null, has been
                // assigned, only a direct write to postgreSQLCacheFieldSpecified can clear it.
                this.postgreSQLCacheField = value;
                this.postgreSQLCacheFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the raw flag only. It stays true after postgreSQLCache is set to null, even
        /// though getFieldValue returns false for that case.
        /// </summary>
        public bool ispostgreSQLCacheSet {
            get {
                return this.postgreSQLCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Putting XmlElement with an explicit name on a List makes XmlSerializer write each item
        /// as its own dumpMediaAgentDetails element directly under the root, with no wrapping
        /// element.
        /// </summary>
        [XmlElement("dumpMediaAgentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DumpMediaAgentDetails")]
        [DataMember]
        public List<DumpMediaAgentDetails> dumpMediaAgentDetails {
            get {
                return this.dumpMediaAgentDetailsField;
            }
            set {
                // The caller's list is stored by reference, not copied, so later edits the caller
                // makes to that list show up in this message.
                this.dumpMediaAgentDetailsField = value;
                this.dumpMediaAgentDetailsFieldSpecified = true;
            }
        }
        
        
        public bool isdumpMediaAgentDetailsSet {
            get {
                return this.dumpMediaAgentDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entries are plain strings, each written as a dumpMediaAgents text element.
        /// getElementInstance has no case for this id and returns null for it.
        /// </summary>
        [XmlElement("dumpMediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> dumpMediaAgents {
            get {
                return this.dumpMediaAgentsField;
            }
            set {
                this.dumpMediaAgentsField = value;
                // As with the other list, mutating the returned list leaves
                // dumpMediaAgentsFieldSpecified unchanged. Only assigning a new list here raises
                // it.
                this.dumpMediaAgentsFieldSpecified = true;
            }
        }
        
        
        public bool isdumpMediaAgentsSet {
            get {
                return this.dumpMediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDbClientCache mongoDbCache {
            get {
                return this.mongoDbCacheField;
            }
            set {
                this.mongoDbCacheField = value;
                // Raised even when value is null. The mongoDbCache branch of getFieldValue still
                // returns false for a null object, whatever the flag says.
                this.mongoDbCacheFieldSpecified = true;
            }
        }
        
        
        public bool ismongoDbCacheSet {
            get {
                return this.mongoDbCacheFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MySQLClientCache mySqlCache {
            get {
                return this.mySqlCacheField;
            }
            set {
                // Same pattern as the other nested caches: the object is kept by reference and the
                // flag is raised on every assignment.
                this.mySqlCacheField = value;
                this.mySqlCacheFieldSpecified = true;
            }
        }
        
        
        public bool ismySqlCacheSet {
            get {
                return this.mySqlCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute on the root element. XmlSerializer leaves out an attribute whose
        /// string value is null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string mangledClientName {
            get {
                return this.mangledClientNameField;
            }
            set {
                this.mangledClientNameField = value;
                this.mangledClientNameFieldSpecified = true;
            }
        }
        
        
        public bool ismangledClientNameSet {
            get {
                return this.mangledClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output while leaving it public for the message
        /// code that reads and writes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool mangledClientNameFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Assigning 0 still counts as set. For example, commcellId = 0 stores 0 and raises
                // the flag, so getFieldValue(11270185, ...) boxes 0 and returns true.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool commcellIdFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// The ulong is stored as given, with no conversion. getFieldDef labels it DMTUInt like the
        /// id fields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong modifiedAt {
            get {
                return this.modifiedAtField;
            }
            set {
                this.modifiedAtField = value;
                this.modifiedAtFieldSpecified = true;
            }
        }
        
        
        public bool ismodifiedAtSet {
            get {
                return this.modifiedAtFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool modifiedAtFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public ulong backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool backupsetIdFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool appTypeIdFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool backupsetGuidFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public string instanceGuid {
            get {
                return this.instanceGuidField;
            }
            set {
                this.instanceGuidField = value;
                this.instanceGuidFieldSpecified = true;
            }
        }
        
        
        public bool isinstanceGuidSet {
            get {
                return this.instanceGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool instanceGuidFieldSpecified;
        
        /// <summary>
        /// Signed, so a negative skew can be stored. setFieldValue only accepts it as a boxed long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool clientSkewTimeFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public string subclientGuid {
            get {
                return this.subclientGuidField;
            }
            set {
                this.subclientGuidField = value;
                this.subclientGuidFieldSpecified = true;
            }
        }
        
        
        public bool issubclientGuidSet {
            get {
                return this.subclientGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool subclientGuidFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public bool useIndexingV2 {
            get {
                return this.useIndexingV2Field;
            }
            set {
                this.useIndexingV2Field = value;
                // Set through setFieldValue by unboxing a boxed bool, so a null or non-bool object
                // never reaches this setter.
                this.useIndexingV2FieldSpecified = true;
            }
        }
        
        
        public bool isuseIndexingV2Set {
            get {
                return this.useIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool useIndexingV2FieldSpecified;

        #region IMWSMessage Methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric identifier, passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientCache", "CalviTec", 377231959);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An id
        /// that matches nothing leaves fieldValue exactly as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before the exact comparison; for example 4736110
            // % 10 = 0, so db2Cache is checked under case 0. A negative id gives a negative
            // remainder in C#, matches no case, and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4736110)
                    {
                        fieldValue = db2Cache;
                        // A null object still gives the caller a usable empty DB2ClientCache, but
                        // the false return marks the field as absent. The new instance is not
                        // stored back into this message.
                        if (db2Cache == null)
                        {
                            fieldValue = new DB2ClientCache();
                            return false;
                        }
                        // True only when the object is non-null and the flag is raised. A non-null
                        // object whose flag was cleared directly reports false.
                        return db2CacheFieldSpecified;
                    }
                    else if (fieldId == 10761390)
                    {
                        fieldValue = postgreSQLCache;
                        if (postgreSQLCache == null)
                        {
                            fieldValue = new PostgreSQLClientCache();
                            return false;
                        }
                        return postgreSQLCacheFieldSpecified;
                    }
                    else if (fieldId == 16675810)
                    {
                        // The long is boxed into fieldValue, so a caller must unbox it as long,
                        // not as ulong or int.
                        fieldValue = clientSkewTime;
                        return clientSkewTimeFieldSpecified;
                    }
                    else if (fieldId == 4788020)
                    {
                        // A never-assigned subclientGuid comes back as the default "" with a false
                        // result.
                        fieldValue = subclientGuid;
                        return subclientGuidFieldSpecified;
                    }
                    break;
                case 1:
                    // 13525331 % 10 = 1; it is the only id in bucket 1.
                    if (fieldId == 13525331)
                    {
                        fieldValue = useIndexingV2;
                        return useIndexingV2FieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5509172)
                    {
                        fieldValue = mangledClientName;
                        return mangledClientNameFieldSpecified;
                    }
                    else if (fieldId == 7433342)
                    {
                        fieldValue = dumpMediaAgents;
                        // An empty List<string> stands in for a null list, mirroring the
                        // nested-object cases, and is not kept by this message.
                        if (dumpMediaAgents == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        return dumpMediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11579913)
                    {
                        fieldValue = backupsetGuid;
                        return backupsetGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5930204)
                    {
                        // 5930204 % 10 = 4. The ulong is boxed, so it must be unboxed as ulong.
                        fieldValue = modifiedAt;
                        return modifiedAtFieldSpecified;
                    }
                    else if (fieldId == 13045264)
                    {
                        fieldValue = mongoDbCache;
                        if (mongoDbCache == null)
                        {
                            fieldValue = new MongoDbClientCache();
                            return false;
                        }
                        return mongoDbCacheFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds one scalar id and one object id. 2438726 % 10 = 6 and 6846496
                    // % 10 = 6.
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else if (fieldId == 6846496)
                    {
                        fieldValue = mySqlCache;
                        if (mySqlCache == null)
                        {
                            fieldValue = new MySQLClientCache();
                            return false;
                        }
                        return mySqlCacheFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    else if (fieldId == 10912237)
                    {
                        fieldValue = dumpMediaAgentDetails;
                        if (dumpMediaAgentDetails == null)
                        {
                            // The empty list substituted here is a new object each time, so
                            // filling it does not populate dumpMediaAgentDetails.
                            fieldValue = new List<DumpMediaAgentDetails>();
                            return false;
                        }
                        return dumpMediaAgentDetailsFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 holds four ids, compared in order. For example, 150718 % 10 = 8
                    // reaches only the last comparison, for instanceGuid.
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    else if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    else if (fieldId == 150718)
                    {
                        fieldValue = instanceGuid;
                        return instanceGuidFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id in a handled bucket, after its break, and for remainder 9
            // or any negative remainder, none of which has a case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// Specified flag. An id that matches nothing is ignored silently, with no exception and no
        /// flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field's id must be added to
            // the same bucket in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4736110)
                    {
                        // A null fieldValue passes this cast for reference types.
                        // setFieldValue(4736110, null) therefore stores null yet raises the flag,
                        // and an object of any other type throws InvalidCastException.
                        db2Cache = (DB2ClientCache)fieldValue;
                    }
                    else if (fieldId == 10761390)
                    {
                        postgreSQLCache = (PostgreSQLClientCache)fieldValue;
                    }
                    else if (fieldId == 16675810)
                    {
                        // Unboxing needs exactly a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // the flag is left untouched in both cases.
                        clientSkewTime = (long)fieldValue;
                    }
                    else if (fieldId == 4788020)
                    {
                        subclientGuid = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13525331)
                    {
                        useIndexingV2 = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5509172)
                    {
                        mangledClientName = (string)fieldValue;
                    }
                    else if (fieldId == 7433342)
                    {
                        // The caller's list is stored as is, so the caller and the message share
                        // that list after this call.
                        dumpMediaAgents = (List<string>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11579913)
                    {
                        backupsetGuid = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5930204)
                    {
                        // The (ulong) unbox also demands an exact boxed ulong. A boxed long
                        // holding the same number fails with InvalidCastException.
                        modifiedAt = (ulong)fieldValue;
                    }
                    else if (fieldId == 13045264)
                    {
                        mongoDbCache = (MongoDbClientCache)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        commcellId = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (ulong)fieldValue;
                    }
                    else if (fieldId == 6846496)
                    {
                        mySqlCache = (MySQLClientCache)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        backupsetId = (ulong)fieldValue;
                    }
                    else if (fieldId == 10912237)
                    {
                        // Bucket 7 pairs the scalar backupsetId (13699227 % 10 = 7) with this list
                        // field (10912237 % 10 = 7).
                        dumpMediaAgentDetails = (List<DumpMediaAgentDetails>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (ulong)fieldValue;
                    }
                    else if (fieldId == 12831888)
                    {
                        instanceId = (ulong)fieldValue;
                    }
                    else if (fieldId == 6306678)
                    {
                        appTypeId = (ulong)fieldValue;
                    }
                    else if (fieldId == 150718)
                    {
                        instanceGuid = (string)fieldValue;
                    }
                    break;
            }
        }

        /// Given a field Id of List type, send back an instance of the variable held in the list for instantiation purposes
        public override object getElementInstance(int fieldId)
        {
            // Only dumpMediaAgentDetails (10912237 % 10 = 7) yields a blank element. Every other
            // id, including the string list dumpMediaAgents, returns null.
            switch (fieldId % 10)
            {
                case 7: // List type
                    if (fieldId == 10912237)
                    {
                        return new DumpMediaAgentDetails();
                    }
                    break;
            }
            return null;
        }

        /// Given a field name get the field Id
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other string,
            // including null, goes to default and returns 0, which lands in bucket 0 of the
            // id-keyed methods and matches nothing there.
            switch (fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields, or a lookup by name never
                // reaches its field.
                case "mangledClientName":
                    return 5509172;
                case "commcellId":
                    return 11270185;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "modifiedAt":
                    return 5930204;
                case "db2Cache":
                    return 4736110;
                case "mySqlCache":
                    return 6846496;
                case "backupsetId":
                    return 13699227;
                case "postgreSQLCache":
                    return 10761390;
                case "dumpMediaAgentDetails":
                    return 10912237;
                case "dumpMediaAgents":
                    return 7433342;
                case "instanceId":
                    return 12831888;
                case "appTypeId":
                    return 6306678;
                case "mongoDbCache":
                    return 13045264;
                case "backupsetGuid":
                    return 11579913;
                case "instanceGuid":
                    return 150718;
                case "clientSkewTime":
                    return 16675810;
                case "subclientGuid":
                    return 4788020;
                case "useIndexingV2":
                    return 13525331;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, a primitive type tag, the id and two
        /// flags. The first flag is true only for the two List fields. Each bucket returns null
        /// itself when none of its ids match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4736110)
                    {
                        // Nested cache objects are tagged DMTObject. Their concrete types come
                        // from the property types, not from this descriptor.
                        return new Fdef("db2Cache", PrimitiveType.DMTObject, 4736110, false, false);
                    }
                    else if (fieldId == 10761390)
                    {
                        return new Fdef("postgreSQLCache", PrimitiveType.DMTObject, 10761390, false, false);
                    }
                    else if (fieldId == 16675810)
                    {
                        return new Fdef("clientSkewTime", PrimitiveType.DMTLong, 16675810, false, false);
                    }
                    else if (fieldId == 4788020)
                    {
                        return new Fdef("subclientGuid", PrimitiveType.DMTString, 4788020, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 13525331)
                    {
                        return new Fdef("useIndexingV2", PrimitiveType.DMTBool, 13525331, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5509172)
                    {
                        return new Fdef("mangledClientName", PrimitiveType.DMTString, 5509172, false, false);
                    }
                    else if (fieldId == 7433342)
                    {
                        // The string list is described by its element type DMTString, and its list
                        // flag set to true separates it from the single-string fields.
                        return new Fdef("dumpMediaAgents", PrimitiveType.DMTString, 7433342, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11579913)
                    {
                        return new Fdef("backupsetGuid", PrimitiveType.DMTString, 11579913, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 5930204)
                    {
                        // The ulong fields modifiedAt, commcellId, clientId, backupsetId,
                        // subclientId, instanceId and appTypeId all carry the DMTUInt tag.
                        return new Fdef("modifiedAt", PrimitiveType.DMTUInt, 5930204, false, false);
                    }
                    else if (fieldId == 13045264)
                    {
                        return new Fdef("mongoDbCache", PrimitiveType.DMTObject, 13045264, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("commcellId", PrimitiveType.DMTUInt, 11270185, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.DMTUInt, 2438726, false, false);
                    }
                    else if (fieldId == 6846496)
                    {
                        return new Fdef("mySqlCache", PrimitiveType.DMTObject, 6846496, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", PrimitiveType.DMTUInt, 13699227, false, false);
                    }
                    else if (fieldId == 10912237)
                    {
                        // The object list is tagged DMTObject with the list flag set.
                        // getElementInstance supplies its item objects.
                        return new Fdef("dumpMediaAgentDetails", PrimitiveType.DMTObject, 10912237, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.DMTUInt, 10794118, false, false);
                    }
                    else if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.DMTUInt, 12831888, false, false);
                    }
                    else if (fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.DMTUInt, 6306678, false, false);
                    }
                    else if (fieldId == 150718)
                    {
                        return new Fdef("instanceGuid", PrimitiveType.DMTString, 150718, false, false);
                    }
                    return null;
            }
            // Reached only for remainder 9 or a negative remainder, since every handled bucket
            // returns on its own.
            return null;
        }

        /// getAllFields()
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, so changes to it do not affect later calls. The 19
            // entries put the attribute-style scalars first and the element-style objects and
            // lists last. Each entry must match what getFieldDef returns for the same id.
            return new List<Fdef>(new Fdef[] {
                        new Fdef("mangledClientName", PrimitiveType.DMTString, 5509172, false, false),
                        new Fdef("commcellId", PrimitiveType.DMTUInt, 11270185, false, false),
                        new Fdef("subclientId", PrimitiveType.DMTUInt, 10794118, false, false),
                        new Fdef("clientId", PrimitiveType.DMTUInt, 2438726, false, false),
                        new Fdef("modifiedAt", PrimitiveType.DMTUInt, 5930204, false, false),
                        new Fdef("backupsetId", PrimitiveType.DMTUInt, 13699227, false, false),
                        new Fdef("instanceId", PrimitiveType.DMTUInt, 12831888, false, false),
                        new Fdef("appTypeId", PrimitiveType.DMTUInt, 6306678, false, false),
                        new Fdef("backupsetGuid", PrimitiveType.DMTString, 11579913, false, false),
                        new Fdef("instanceGuid", PrimitiveType.DMTString, 150718, false, false),
                        new Fdef("clientSkewTime", PrimitiveType.DMTLong, 16675810, false, false),
                        new Fdef("subclientGuid", PrimitiveType.DMTString, 4788020, false, false),
                        new Fdef("useIndexingV2", PrimitiveType.DMTBool, 13525331, false, false),
                        new Fdef("db2Cache", PrimitiveType.DMTObject, 4736110, false, false),
                        new Fdef("mySqlCache", PrimitiveType.DMTObject, 6846496, false, false),
                        new Fdef("postgreSQLCache", PrimitiveType.DMTObject, 10761390, false, false),
                        new Fdef("dumpMediaAgentDetails", PrimitiveType.DMTObject, 10912237, true, false),
                        new Fdef("dumpMediaAgents", PrimitiveType.DMTString, 7433342, true, false),
                        new Fdef("mongoDbCache", PrimitiveType.DMTObject, 13045264, false, false)});
        }
        
        /// getFieldAttribute()
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                
            // Rebuilds, per field, the serialization attributes placed on the matching property,
            // creating new attribute objects on each call. Scalars answer AttribXmlAttr, objects
            // and lists answer AttribXmlElement, the two lists also answer ListAttribute, and
            // every field answers DataMemberAttribute. Any other request breaks out and reaches
            // the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4736110)
                    {
                        switch (attributeName)
                        {
                            // This element-style field has no AttribXmlAttr case, so asking for it
                            // returns null.
                            case AttributeEnum.AttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 10761390)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 16675810)
                    {
                        switch (attributeName)
                        {
                            // For this attribute-style field, a request for AttribXmlElement finds
                            // no case and returns null.
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 4788020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 13525331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 5509172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 7433342)
                    {
                        switch (attributeName)
                        {
                            // The list fields carry an explicit element name, matching the
                            // XmlElement on the property so per-item elements keep that name.
                            case AttributeEnum.AttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute("dumpMediaAgents")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only the two List fields answer a ListAttribute request. Every
                            // scalar and nested object returns null for it.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11579913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5930204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 13045264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 6846496)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 10912237)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlElement: return new System.Xml.Serialization.XmlElementAttribute("dumpMediaAgentDetails")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.DumpMediaAgentDetails");
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 150718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttribXmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached after any inner break or an unmatched id, so callers must treat null as
            // "attribute not present for this field".
            return null;
        }

        /// getClassAttribute()
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, building new instances on each
            // call. Any other AttributeEnum value returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClassAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.AttribXmlRoot:
                    // The root name and its Namespace and IsNullable settings must match the
                    // XmlRoot on the class, or code reading attributes here would serialize under
                    // a different root than XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientCache")
                    {
                        Namespace="", 
                        IsNullable=false
                    };
                case AttributeEnum.AttribDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}

/*
 * Holds the options for a Cassandra restore as a serializable message, and stores every option
 * next to a flag that records whether it has been explicitly assigned. Typed properties give
 * direct access. The CSMessageBase overrides expose the same fourteen fields through integer field
 * ids, so generic code can read, write and describe them by id. getNameToFieldId turns a field
 * name into the id that the other overrides take. Each id-based method finds a field by taking the
 * id's last decimal digit as a bucket and then matching the exact id. Property setters and
 * setFieldValue both write the same backing fields and flags, so either route leaves an option
 * marked as set.
 */
namespace AppDataContract {
    using System.Security.Cryptography;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// The two serialization attributes here are also returned at runtime by getClassAttribute. If
    /// either one changes, that method must change with it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraRestoreOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class CassandraRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Each option has a private backing field paired with a public flag ending in
        /// FieldSpecified. The flag starts false and becomes true only when the matching property
        /// setter runs, so a default value and an explicitly assigned one can be told apart.
        /// </summary>
        private bool replaceDeadNodeField;
        
        public bool replaceDeadNodeFieldSpecified;
        
        private bool runStageFreeRestoreField;
        
        public bool runStageFreeRestoreFieldSpecified;
        
        /// <summary>
        /// recover starts as true, but its flag starts false. getFieldValue therefore reports the
        /// value true as not set until the property is assigned.
        /// </summary>
        private bool recoverField = true;
        
        public bool recoverFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue reports a null list as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<CassandraDockerClientMap> dockerNodeMapField;
        
        public bool dockerNodeMapFieldSpecified;
        
        private bool outofPlaceRestoreField;
        
        public bool outofPlaceRestoreFieldSpecified;
        
        /// <summary>
        /// Starts as null. It is the only option stored as a string, and getFieldDef gives it
        /// StringType.
        /// </summary>
        private string stagingLocationField;
        
        public bool stagingLocationFieldSpecified;
        
        private bool DBRestoreField;
        
        public bool DBRestoreFieldSpecified;
        
        private bool pointInTimeField;
        
        public bool pointInTimeFieldSpecified;
        
        /// <summary>
        /// Starts as null. A null restoreTime is reported by getFieldValue as a fresh CVDate that
        /// is marked unset.
        /// </summary>
        private CvEntitiesDataContract.CVDate restoreTimeField;
        
        public bool restoreTimeFieldSpecified;
        
        private bool runLogRestoreField;
        
        public bool runLogRestoreFieldSpecified;
        
        private bool useSSTableLoaderField;
        
        public bool useSSTableLoaderFieldSpecified;
        
        /// <summary>
        /// Like recover, truncateTables defaults to true while its flag stays false until it is
        /// assigned.
        /// </summary>
        private bool truncateTablesField = true;
        
        public bool truncateTablesFieldSpecified;
        
        private bool runDRecoveryField;
        
        public bool runDRecoveryFieldSpecified;
        
        /// <summary>
        /// Starts as null, and it is one of two list-valued options, along with dockerNodeMap.
        /// getElementInstance builds its items when elements are created by id.
        /// </summary>
        private System.Collections.Generic.List<CassandraClientMap> nodeMapField;
        
        public bool nodeMapFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool replaceDeadNode {
            get {
                return this.replaceDeadNodeField;
            }
            // Every option property follows this setter pattern: store the value, then raise the
            // flag. Assigning the same value as the default still marks the option as set.
            set {
                this.replaceDeadNodeField = value;
                this.replaceDeadNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property reports the paired flag. It carries no DataMember attribute, so
        /// the data contract serializer leaves it out.
        /// </summary>
        public bool isreplaceDeadNodeSet {
            get {
                return this.replaceDeadNodeFieldSpecified;
            }
            // Writes to the is...Set properties are discarded. The flag can be raised only through
            // the value property or setFieldValue, and nothing shown here lowers it again.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runStageFreeRestore {
            get {
                return this.runStageFreeRestoreField;
            }
            set {
                this.runStageFreeRestoreField = value;
                this.runStageFreeRestoreFieldSpecified = true;
            }
        }

        public bool isrunStageFreeRestoreSet {
            get {
                return this.runStageFreeRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recover {
            get {
                return this.recoverField;
            }
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }

        public bool isrecoverSet {
            get {
                return this.recoverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dockerNodeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CassandraDockerClientMap")]
        [DataMember]
        public System.Collections.Generic.List<CassandraDockerClientMap> dockerNodeMap {
            get {
                return this.dockerNodeMapField;
            }
            // The setter stores the caller's list reference as given and marks it set, even when
            // the value is null.
            set {
                this.dockerNodeMapField = value;
                this.dockerNodeMapFieldSpecified = true;
            }
        }

        public bool isdockerNodeMapSet {
            get {
                return this.dockerNodeMapFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool outofPlaceRestore {
            get {
                return this.outofPlaceRestoreField;
            }
            set {
                this.outofPlaceRestoreField = value;
                this.outofPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isoutofPlaceRestoreSet {
            get {
                return this.outofPlaceRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagingLocation {
            get {
                return this.stagingLocationField;
            }
            // Assigning null still sets the flag. getFieldValue would then return null with a
            // result of true.
            set {
                this.stagingLocationField = value;
                this.stagingLocationFieldSpecified = true;
            }
        }

        public bool isstagingLocationSet {
            get {
                return this.stagingLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool DBRestore {
            get {
                return this.DBRestoreField;
            }
            set {
                this.DBRestoreField = value;
                this.DBRestoreFieldSpecified = true;
            }
        }

        public bool isDBRestoreSet {
            get {
                return this.DBRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the boolean options, which are XML attributes, restoreTime is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }
            // A null assignment marks restoreTime as set, but getFieldValue checks for null first
            // and still reports false.
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runLogRestore {
            get {
                return this.runLogRestoreField;
            }
            set {
                this.runLogRestoreField = value;
                this.runLogRestoreFieldSpecified = true;
            }
        }

        public bool isrunLogRestoreSet {
            get {
                return this.runLogRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSSTableLoader {
            get {
                return this.useSSTableLoaderField;
            }
            set {
                this.useSSTableLoaderField = value;
                this.useSSTableLoaderFieldSpecified = true;
            }
        }

        public bool isuseSSTableLoaderSet {
            get {
                return this.useSSTableLoaderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool truncateTables {
            get {
                return this.truncateTablesField;
            }
            // Assigning false here is what switches off the default of true and marks the option
            // as explicitly chosen.
            set {
                this.truncateTablesField = value;
                this.truncateTablesFieldSpecified = true;
            }
        }

        public bool istruncateTablesSet {
            get {
                return this.truncateTablesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runDRecovery {
            get {
                return this.runDRecoveryField;
            }
            set {
                this.runDRecoveryField = value;
                this.runDRecoveryFieldSpecified = true;
            }
        }

        public bool isrunDRecoverySet {
            get {
                return this.runDRecoveryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nodeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CassandraClientMap")]
        [DataMember]
        public System.Collections.Generic.List<CassandraClientMap> nodeMap {
            get {
                return this.nodeMapField;
            }
            // Stores the reference. Later changes made through the same list object show up in
            // this message.
            set {
                this.nodeMapField = value;
                this.nodeMapFieldSpecified = true;
            }
        }

        public bool isnodeMapSet {
            get {
                return this.nodeMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, made from the class name, its namespace and
        /// a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CassandraRestoreOptions", "AppDataContract",517152760);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag. For example,
        /// 8858980 % 10 is 0, so case 0 runs, the first test matches, and the method yields recover
        /// along with recoverFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket is the id's last decimal digit. Only the digits 0, 2, 4, 5, 6 and 7 occur
            // among this class's ids. Any other digit falls through to return false and leaves
            // fieldValue unchanged.
            switch(fieldId % 10){
                case 0:
                    // Within a bucket, ids are compared in turn until one matches. A new field
                    // must go into the bucket for its last digit in every id-based method.
                    if((fieldId == 8858980)){
                        fieldValue = this.recover;
                        return this.recoverFieldSpecified;
                    }
                    if((fieldId == 14579760)){
                        fieldValue = this.DBRestore;
                        return this.DBRestoreFieldSpecified;
                    }
                    // Boolean options always hand back their stored value, default included, and
                    // the flag alone tells whether it was assigned.
                    if((fieldId == 13864770)){
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 14733772)){
                        fieldValue = this.outofPlaceRestore;
                        return this.outofPlaceRestoreFieldSpecified;
                    }
                    if((fieldId == 9851342)){
                        fieldValue = this.runDRecovery;
                        return this.runDRecoveryFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 4043024)){
                        fieldValue = this.stagingLocation;
                        return this.stagingLocationFieldSpecified;
                    }
                    if((fieldId == 11457754)){
                        fieldValue = this.useSSTableLoader;
                        return this.useSSTableLoaderFieldSpecified;
                    }
                    if((fieldId == 501754)){
                        // A null list is replaced by a new empty list and reported as unset,
                        // regardless of the flag. Callers never receive null for this field.
                        if((this.nodeMap == null)){
                            fieldValue = new System.Collections.Generic.List<CassandraClientMap>();
                            return false;
                        }
                        fieldValue = this.nodeMap;
                        return this.nodeMapFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 11182715)){
                        // A null restoreTime is handled the same way as the lists: the caller gets
                        // a new CVDate and the result false.
                        if((this.restoreTime == null)){
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                    if((fieldId == 8681365)){
                        fieldValue = this.runLogRestore;
                        return this.runLogRestoreFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 5926746)){
                        fieldValue = this.replaceDeadNode;
                        return this.replaceDeadNodeFieldSpecified;
                    }
                    if((fieldId == 14593466)){
                        if((this.dockerNodeMap == null)){
                            fieldValue = new System.Collections.Generic.List<CassandraDockerClientMap>();
                            return false;
                        }
                        fieldValue = this.dockerNodeMap;
                        return this.dockerNodeMapFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 13550927)){
                        fieldValue = this.runStageFreeRestore;
                        return this.runStageFreeRestoreFieldSpecified;
                    }
                    if((fieldId == 6050667)){
                        fieldValue = this.truncateTables;
                        return this.truncateTablesFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, end
            // here with false, and fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Routes each assignment through the matching property setter, so the flag is raised just
        /// as a direct assignment would raise it. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 8858980)){
                        // Casting to bool unboxes fieldValue. A null or a non-bool object makes
                        // the cast throw, and in that case the field and its flag stay unchanged.
                        this.recover = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 14579760)){
                        this.DBRestore = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 13864770)){
                        this.pointInTime = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 14733772)){
                        this.outofPlaceRestore = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 9851342)){
                        this.runDRecovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 4043024)){
                        // The string cast accepts null, so a null value is stored and marked as
                        // set.
                        this.stagingLocation = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 11457754)){
                        this.useSSTableLoader = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 501754)){
                        // The list must be exactly List<CassandraClientMap>, otherwise the cast
                        // throws. A null cast succeeds and is stored as a null list that is marked
                        // as set.
                        this.nodeMap = ((System.Collections.Generic.List<CassandraClientMap>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 11182715)){
                        // restoreTime takes a CVDate or null. Any other type throws
                        // InvalidCastException.
                        this.restoreTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        return;
                    }
                    if((fieldId == 8681365)){
                        this.runLogRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 5926746)){
                        this.replaceDeadNode = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 14593466)){
                        // Same rule as nodeMap: only List<CassandraDockerClientMap> or null is
                        // accepted.
                        this.dockerNodeMap = ((System.Collections.Generic.List<CassandraDockerClientMap>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 13550927)){
                        this.runStageFreeRestore = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 6050667)){
                        this.truncateTables = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new, empty item for a list-valued field, presumably so that list elements
        /// can be filled in by id. Only nodeMap and dockerNodeMap produce an item.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 4:
                    if((fieldId == 501754)){
                        return new CassandraClientMap();
                    }
                    break;
                case 6:
                    if((fieldId == 14593466)){
                        return new CassandraDockerClientMap();
                    }
                    break;
            }
            // Every other id, restoreTime included, gets null, since none of them holds a list.
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to its field id. For example,
        /// "nodeMap" gives 501754, and 501754 % 10 is 4, the bucket where every other method looks
        /// for that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "replaceDeadNode":
                    return 5926746;
                case "runStageFreeRestore":
                    return 13550927;
                case "recover":
                    return 8858980;
                case "dockerNodeMap":
                    return 14593466;
                case "outofPlaceRestore":
                    return 14733772;
                case "stagingLocation":
                    return 4043024;
                case "DBRestore":
                    return 14579760;
                case "pointInTime":
                    return 13864770;
                case "restoreTime":
                    return 11182715;
                case "runLogRestore":
                    return 8681365;
                case "useSSTableLoader":
                    return 11457754;
                case "truncateTables":
                    return 6050667;
                case "runDRecovery":
                    return 9851342;
                case "nodeMap":
                    return 501754;
            }
            // Unknown names give 0. Because 0 % 10 lands in case 0 but matches no id there, every
            // id-based method then treats the field as absent.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call, containing the name, the primitive type, the
        /// id and two flags. The first flag is true only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 8858980)){
                        return new Fdef("recover", PrimitiveType.BooleanType, 8858980, false, false);
                    }
                    if((fieldId == 14579760)){
                        return new Fdef("DBRestore", PrimitiveType.BooleanType, 14579760, false, false);
                    }
                    if((fieldId == 13864770)){
                        return new Fdef("pointInTime", PrimitiveType.BooleanType, 13864770, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 14733772)){
                        return new Fdef("outofPlaceRestore", PrimitiveType.BooleanType, 14733772, false, false);
                    }
                    if((fieldId == 9851342)){
                        return new Fdef("runDRecovery", PrimitiveType.BooleanType, 9851342, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 4043024)){
                        return new Fdef("stagingLocation", PrimitiveType.StringType, 4043024, false, false);
                    }
                    if((fieldId == 11457754)){
                        return new Fdef("useSSTableLoader", PrimitiveType.BooleanType, 11457754, false, false);
                    }
                    if((fieldId == 501754)){
                        // A list of message objects uses CDefDataMemberType with the first flag
                        // set, while restoreTime uses the same type with the flag clear.
                        return new Fdef("nodeMap", PrimitiveType.CDefDataMemberType, 501754, true, false);
                    }
                    break;
                case 5:
                    if((fieldId == 11182715)){
                        return new Fdef("restoreTime", PrimitiveType.CDefDataMemberType, 11182715, false, false);
                    }
                    if((fieldId == 8681365)){
                        return new Fdef("runLogRestore", PrimitiveType.BooleanType, 8681365, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 5926746)){
                        return new Fdef("replaceDeadNode", PrimitiveType.BooleanType, 5926746, false, false);
                    }
                    if((fieldId == 14593466)){
                        return new Fdef("dockerNodeMap", PrimitiveType.CDefDataMemberType, 14593466, true, false);
                    }
                    break;
                case 7:
                    if((fieldId == 13550927)){
                        return new Fdef("runStageFreeRestore", PrimitiveType.BooleanType, 13550927, false, false);
                    }
                    if((fieldId == 6050667)){
                        return new Fdef("truncateTables", PrimitiveType.BooleanType, 6050667, false, false);
                    }
                    break;
            }
            // Unknown ids give null, so callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Fields are added in a fixed order that differs from the
        /// declaration order: the three non-primitive fields come last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> def = new List<Fdef>();
            def.Add(new Fdef("replaceDeadNode", PrimitiveType.BooleanType, 5926746, false, false));
            def.Add(new Fdef("runStageFreeRestore", PrimitiveType.BooleanType, 13550927, false, false));
            def.Add(new Fdef("recover", PrimitiveType.BooleanType, 8858980, false, false));
            def.Add(new Fdef("outofPlaceRestore", PrimitiveType.BooleanType, 14733772, false, false));
            def.Add(new Fdef("stagingLocation", PrimitiveType.StringType, 4043024, false, false));
            def.Add(new Fdef("DBRestore", PrimitiveType.BooleanType, 14579760, false, false));
            def.Add(new Fdef("pointInTime", PrimitiveType.BooleanType, 13864770, false, false));
            def.Add(new Fdef("runLogRestore", PrimitiveType.BooleanType, 8681365, false, false));
            def.Add(new Fdef("useSSTableLoader", PrimitiveType.BooleanType, 11457754, false, false));
            def.Add(new Fdef("truncateTables", PrimitiveType.BooleanType, 6050667, false, false));
            def.Add(new Fdef("runDRecovery", PrimitiveType.BooleanType, 9851342, false, false));
            // These three ids must stay identical to the ones in getNameToFieldId and getFieldDef,
            // or lookups by name and by id will disagree.
            def.Add(new Fdef("dockerNodeMap", PrimitiveType.CDefDataMemberType, 14593466, true, false));
            def.Add(new Fdef("restoreTime", PrimitiveType.CDefDataMemberType, 11182715, false, false));
            def.Add(new Fdef("nodeMap", PrimitiveType.CDefDataMemberType, 501754, true, false));
            return def;
        }

        /// <summary>
        /// Gives a new attribute object that describes how one field is serialized, selected by
        /// field id and attribute kind. A null result means either that the field is unknown or
        /// that the field lacks that kind of attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 8858980)){
                        // Boolean and string options answer only for the XML attribute kind and
                        // IMWSDataMember. A request for XmlElementAttribute on such a field gets
                        // null.
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        // Once the id has matched, this return stops the search, and other buckets
                        // are never tried.
                        return null;
                    }
                    if((fieldId == 14579760)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 13864770)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 14733772)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 9851342)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if((fieldId == 4043024)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 11457754)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 501754)){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute declared on the nodeMap property.
                                return new System.Xml.Serialization.XmlElementAttribute("nodeMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The type name returned here is the one clients of this method
                                // see, and it is not the string on the property's ListAttribute.
                                return new ListAttribute("AppMsg.CassandraClientMap");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 11182715)){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // restoreTime uses an unnamed element attribute, so the element
                                // takes the member name, as it does on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 8681365)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 5926746)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 14593466)){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // dockerNodeMap answers for three kinds: its XML element, its list
                                // item type and IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("dockerNodeMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CassandraDockerClientMap");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 13550927)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 6050667)){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives new class-level attributes on request. The serializable and XML root values repeat
        /// the attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraRestoreOptions") {Namespace="", IsNullable=false};
            }
            // IMWSDataContract is checked after the switch, and this is the only place the class
            // reports that attribute.
            if((attributeName == AttributeEnum.IMWSDataContractAttribute)){
                return new IMWSDataContract();
            }
            // Every other attribute kind yields null.
            return null;
        }
    }
}

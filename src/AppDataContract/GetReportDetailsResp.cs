/*
 * Defines a response message that carries nineteen report-detail values as XML attributes. Each
 * value has a private field and a public flag that records whether it was ever assigned. Every
 * property setter stores the value and raises its flag, so plain code and serializers that assign
 * properties both leave a record of which members were filled. The overrides after the properties
 * let the XmlManagedMsg base class reach members by number instead of by name: a caller maps a
 * name to a field ID with getNameToFieldId, then passes that ID to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Those methods route an ID by its last decimal digit and then
 * by exact value, so the ID tables in all of them must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    #pragma warning disable 1591

    /// <summary>
    /// The root element name and settings here are repeated by hand in getClassAttribute, so
    /// changing one without the other makes the runtime attribute lookup disagree with what
    /// XmlSerializer uses. Because of DataContractAttribute, only members marked DataMember take
    /// part in data-contract serialization. Those are the nineteen properties, so the public flag
    /// fields and the isXSet properties are left out of that format.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsResp", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetReportDetailsResp: CSMessageBase {
        
        /// <summary>
        /// Each value below is paired with a public Specified flag. The private field starts at its
        /// type's default (0 or null), and the flag starts false. Only the matching property setter
        /// raises the flag, so code inside the class that writes a private field directly would
        /// skip it.
        /// </summary>
        private int engineVersionField;

        /// <summary>
        /// The flag is public and writable, so a caller can clear it to mark the value absent
        /// again; no code here ever sets it back to false. getFieldValue returns this flag as its
        /// result for engineVersion.
        /// </summary>
        public bool engineVersionFieldSpecified;
        
        /// <summary>
        /// The field is a ulong, so getFieldValue boxes it as UInt64 and setFieldValue needs a
        /// boxed ulong. getFieldDef and getAllFields report it as PrimitiveType.UInt64 to match.
        /// </summary>
        private ulong modifiedTimeField;

        public bool modifiedTimeFieldSpecified;
        
        private int reportIdField;

        public bool reportIdFieldSpecified;
        
        /// <summary>
        /// This is the only long member. Its ID 13627015 maps to PrimitiveType.Int64 and
        /// setFieldValue unboxes it with (long), so a boxed int passed for it throws
        /// InvalidCastException.
        /// </summary>
        private long flagsField;

        public bool flagsFieldSpecified;
        
        /// <summary>
        /// A string member can be set to null through its property, and that still raises
        /// descriptionFieldSpecified. The flag records that an assignment happened, not that the
        /// value is non-null.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;
        
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        
        private int sourceField;

        public bool sourceFieldSpecified;
        
        private int typeField;

        public bool typeFieldSpecified;
        
        private int versionField;

        public bool versionFieldSpecified;
        
        private int referenceIdField;

        public bool referenceIdFieldSpecified;
        
        private int deployedVersionField;

        public bool deployedVersionFieldSpecified;
        
        private string revisionField;

        public bool revisionFieldSpecified;
        
        private int tileTypeField;

        public bool tileTypeFieldSpecified;
        
        private string errorStringField;

        public bool errorStringFieldSpecified;
        
        private ulong createTimeField;

        public bool createTimeFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private string guidField;

        public bool guidFieldSpecified;
        
        private string userReportIdField;

        public bool userReportIdFieldSpecified;
        
        private int categoryIdField;

        public bool categoryIdFieldSpecified;

        /// <summary>
        /// The getter returns the stored value even when it was never set. An unset engineVersion
        /// therefore reads as 0, and only the flag tells it apart from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                // Raising the flag here means every path through the setter reports the member as
                // present later, including setFieldValue and deserializers that assign properties.
                // Assigning twice keeps the flag true, and nothing through this setter can lower
                // it.
                this.engineVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors engineVersionFieldSpecified, but the empty setter below throws away
        /// whatever is assigned. So isengineVersionSet = false changes nothing; to mark the value
        /// absent, clear the public field instead. Every isXSet property that follows behaves the
        /// same way.
        /// </summary>
        public bool isengineVersionSet { 
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet { 
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet { 
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting flags to 0 still raises flagsFieldSpecified. A 0 sent on purpose and a 0 that
        /// was never set differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When description is null, XmlSerializer writes no attribute for it. The flag can still
        /// be true if null was assigned, so the flag and the XML output can disagree for string
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { 
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet { 
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getNameToFieldId maps the exact string "type" to 3575610, which ends in 0 and so sits in
        /// bucket 0 of every ID switch below, next to deployedVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { 
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }

        public bool isreferenceIdSet { 
            get {
                return this.referenceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deployedVersion {
            get {
                return this.deployedVersionField;
            }
            set {
                this.deployedVersionField = value;
                this.deployedVersionFieldSpecified = true;
            }
        }

        public bool isdeployedVersionSet { 
            get {
                return this.deployedVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet { 
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tileType {
            get {
                return this.tileTypeField;
            }
            set {
                this.tileTypeField = value;
                this.tileTypeFieldSpecified = true;
            }
        }

        public bool istileTypeSet { 
            get {
                return this.tileTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet { 
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet { 
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is kept as a plain string, not a System.Guid. getFieldDef describes it as
        /// PrimitiveType.String, and nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet { 
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userReportId {
            get {
                return this.userReportIdField;
            }
            set {
                this.userReportIdField = value;
                this.userReportIdFieldSpecified = true;
            }
        }

        public bool isuserReportIdSet { 
            get {
                return this.userReportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// categoryId is the last property; its ID 4685497 ends in 7 and shares bucket 7 with name.
        /// A new member needs an ID that does not collide with the others, plus cases in every
        /// lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }

        public bool iscategoryIdSet { 
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }

        // Standard XmlMessaging methods follow.

        // Get the class definition.
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, holding the class name and namespace as literal
            // strings plus a fixed number. Nothing derives these strings from the type, so they
            // must be updated by hand if the class or namespace is renamed.
            return new XmlManagedMsg.Cdef("GetReportDetailsResp", "AppDataContract", 510547656);
        }

        // Use introspection to access a field - get its value.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ID is routed first by its last decimal digit and then by exact value, so each
            // inner switch compares only the few IDs that share that digit. Example: reportId is
            // 9167215, 9167215 % 10 is 5, and case 5 then matches 9167215 exactly. A negative ID
            // gives a negative remainder under C# %, matches no case, and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // On a match, the current value is boxed into fieldValue and the member's
                        // flag becomes the return value. An unset member therefore still writes
                        // its default: on a new object, ID 3575610 leaves fieldValue as a boxed 0
                        // and returns false.
                        case 3575610: {
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        }
                        case 8235570: {
                            fieldValue = this.deployedVersion;
                            return deployedVersionFieldSpecified;
                        }
                    }
                    // Control reaches here when the digit bucket matched but the exact ID did not.
                    // It then falls to the final return false, and fieldValue keeps whatever the
                    // caller passed in.
                    break;
                case 1:
                    {
                        // Buckets with a single ID, like this one and case 4, compare with an if
                        // and return false directly instead of breaking to the end. The result is
                        // the same as in the other buckets.
                        if (fieldId == 10258921) { fieldValue = this.createTime; return createTimeFieldSpecified; }
                        return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 565702: {
                            fieldValue = this.referenceId;
                            return referenceIdFieldSpecified;
                        }
                        case 12990042: {
                            fieldValue = this.userReportId;
                            return userReportIdFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693: {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        case 7649243: {
                            fieldValue = this.revision;
                            return revisionFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 16063704) { fieldValue = this.version; return versionFieldSpecified; }
                        return false;
                    }
                // Bucket 5 is the largest: 9167215, 13627015, 9463835, 13334585 and 3184265 all
                // end in 5, so this inner switch holds five IDs.
                case 5:
                    switch (fieldId) {
                        case 9167215: {
                            fieldValue = this.reportId;
                            return reportIdFieldSpecified;
                        }
                        case 13627015: {
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        }
                        case 9463835: {
                            fieldValue = this.source;
                            return sourceFieldSpecified;
                        }
                        case 13334585: {
                            fieldValue = this.errorString;
                            return errorStringFieldSpecified;
                        }
                        case 3184265: {
                            fieldValue = this.guid;
                            return guidFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9833526: {
                            fieldValue = this.engineVersion;
                            return engineVersionFieldSpecified;
                        }
                        case 3507196: {
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        case 4685497: {
                            fieldValue = this.categoryId;
                            return categoryIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12008758: {
                            fieldValue = this.modifiedTime;
                            return modifiedTimeFieldSpecified;
                        }
                        case 7950088: {
                            fieldValue = this.tileType;
                            return tileTypeFieldSpecified;
                        }
                    }
                    break;
            }
            // This line is also reached for IDs ending in 9, since no ID here ends in 9, and for
            // negative IDs.
            return false;
        }

        // Use introspection to access a field - set its value.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The routing matches getFieldValue, but values are written through the properties, so
            // each successful set also raises the member's flag. An ID that matches nothing is
            // ignored without any signal, so a caller cannot tell a wrong ID from a successful
            // write.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: {
                            // These are direct unboxing casts, so fieldValue must be a boxed int
                            // exactly. A boxed long or short throws InvalidCastException, and null
                            // throws NullReferenceException. Either way the exception comes before
                            // the property is touched, so the flag stays unchanged.
                            this.type = (int) fieldValue;
                            break;
                        }
                        case 8235570: {
                            this.deployedVersion = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                case 1:
                    { if (fieldId == 10258921) { this.createTime = (ulong) fieldValue; } break; }
                case 2:
                    switch (fieldId) {
                        case 565702: {
                            this.referenceId = (int) fieldValue;
                            break;
                        }
                        case 12990042: {
                            // A string cast accepts null, so passing null stores null and still
                            // marks userReportId as specified. A non-string object throws
                            // InvalidCastException instead.
                            this.userReportId = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693: {
                            this.errorCode = (int) fieldValue;
                            break;
                        }
                        case 7649243: {
                            this.revision = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    { if (fieldId == 16063704) { this.version = (int) fieldValue; } break; }
                case 5:
                    switch (fieldId) {
                        case 9167215: {
                            this.reportId = (int) fieldValue;
                            break;
                        }
                        case 13627015: {
                            // This needs a boxed long. A value read earlier from getFieldValue for
                            // this ID round-trips, because getFieldValue boxes flags as a long.
                            this.flags = (long) fieldValue;
                            break;
                        }
                        case 9463835: {
                            this.source = (int) fieldValue;
                            break;
                        }
                        case 13334585: {
                            this.errorString = (string) fieldValue;
                            break;
                        }
                        case 3184265: {
                            this.guid = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9833526: {
                            this.engineVersion = (int) fieldValue;
                            break;
                        }
                        case 3507196: {
                            this.description = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: {
                            this.name = (string) fieldValue;
                            break;
                        }
                        case 4685497: {
                            this.categoryId = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12008758: {
                            // This needs a boxed ulong, the same type getFieldValue produces for
                            // this ID. A boxed int or long holding the same number throws.
                            this.modifiedTime = (ulong) fieldValue;
                            break;
                        }
                        case 7950088: {
                            this.tileType = (int) fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        // Use introspection to access an array or map element.
        public override object getElementInstance(int fieldId) {
            // No member of this class is an array or a map, and the digit switch has only a
            // default case. Every ID, known or not, therefore returns null.
            switch (fieldId % 10) {
                default: return null;
            }
        }

        // Get the FieldID for the requested field name.
        public override int getNameToFieldId(string fieldName) {
            // Maps a member name to its numeric ID by exact, case-sensitive string match; these
            // are the IDs every other lookup method switches on. Example: "reportId" gives
            // 9167215, which getFieldValue then routes through bucket 5.
            switch (fieldName) {
                case "engineVersion": return 9833526;
                case "modifiedTime": return 12008758;
                case "reportId": return 9167215;
                case "flags": return 13627015;
                case "description": return 3507196;
                case "errorCode": return 10268693;
                case "source": return 9463835;
                case "type": return 3575610;
                case "version": return 16063704;
                case "referenceId": return 565702;
                case "deployedVersion": return 8235570;
                case "revision": return 7649243;
                case "tileType": return 7950088;
                case "errorString": return 13334585;
                case "createTime": return 10258921;
                case "name": return 3373707;
                case "guid": return 3184265;
                case "userReportId": return 12990042;
                case "categoryId": return 4685497;
                // Unknown names, including null, give 0. No member uses 0, and 0 % 10 lands in
                // bucket 0, where neither ID equals 0. Passing this result on gives false or null
                // from the lookup methods, and setFieldValue ignores it without error.
                default: return 0;
            }
        }

        // Get the field definition for the requested field ID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A new Fdef is built on each call, using the same digit-then-exact routing as
            // getFieldValue. The name, primitive type and ID in each entry must match the property
            // and the getAllFields list.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // Each Fdef repeats the ID as an unsigned literal, so IDs are held as uint
                        // here while the switches take int. Every ID in the class is positive and
                        // fits both types. The two trailing false arguments are the same for every
                        // member.
                        case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610u, false, false);
                        case 8235570: return new XmlManagedMsg.Fdef("deployedVersion", XmlManagedMsg.PrimitiveType.Integer, 8235570u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10258921: return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.UInt64, 10258921u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 565702: return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.Integer, 565702u, false, false);
                        case 12990042: return new XmlManagedMsg.Fdef("userReportId", XmlManagedMsg.PrimitiveType.String, 12990042u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693u, false, false);
                        case 7649243: return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Integer, 16063704u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9167215: return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Integer, 9167215u, false, false);
                        case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int64, 13627015u, false, false);
                        case 9463835: return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Integer, 9463835u, false, false);
                        case 13334585: return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false);
                        case 3184265: return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9833526: return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.Integer, 9833526u, false, false);
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                        case 4685497: return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.Integer, 4685497u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12008758: return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758u, false, false);
                        case 7950088: return new XmlManagedMsg.Fdef("tileType", XmlManagedMsg.PrimitiveType.Integer, 7950088u, false, false);
                    }
                    break;
            }
            // Any ID not listed returns null, including the 0 that getNameToFieldId gives for an
            // unknown name.
            return null;
        }

        // Get all of the field definitions for the requested class.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so a caller can change it without affecting later
            // calls. Its nineteen entries, one per property, follow the order the properties are
            // declared in, not the order of their IDs.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.Integer, 9833526u, false, false));
ret.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758u, false, false));
ret.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Integer, 9167215u, false, false));
ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int64, 13627015u, false, false));
ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693u, false, false));
ret.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Integer, 9463835u, false, false));
ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610u, false, false));
ret.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Integer, 16063704u, false, false));
ret.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.Integer, 565702u, false, false));
ret.Add(new XmlManagedMsg.Fdef("deployedVersion", XmlManagedMsg.PrimitiveType.Integer, 8235570u, false, false));
ret.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243u, false, false));
ret.Add(new XmlManagedMsg.Fdef("tileType", XmlManagedMsg.PrimitiveType.Integer, 7950088u, false, false));
ret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false));
ret.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.UInt64, 10258921u, false, false));
ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
ret.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false));
ret.Add(new XmlManagedMsg.Fdef("userReportId", XmlManagedMsg.PrimitiveType.String, 12990042u, false, false));
// Adding a member means adding an entry here as well as cases in getNameToFieldId, getFieldValue,
// setFieldValue, getFieldDef and getFieldAttribute. In the routed methods, each case goes under
// the bucket of its ID's last digit.
ret.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.Integer, 4685497u, false, false));
            return ret;
        }

        // Get any attributes of the specified field.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same routing to answer whether a member carries a given attribute. Every
            // member answers only two kinds. XmlAttributeAttribute is answered with that
            // attribute. DataMemberAttribute is answered with an IMWSDataMember instance rather
            // than the System.Runtime.Serialization type on the property. Any other kind, or an
            // unknown ID, returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: {
                            switch (attributeName) {
                                // A new attribute instance is created per call. The parameterless
                                // XmlAttributeAttribute carries no attribute name, so, as with the
                                // declaration on the property, the XML name comes from the
                                // property name.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            // The inner default breaks to here and then out of both switches to
                            // the final return null. An unsupported attribute kind on a known
                            // field therefore gets the same answer as an unknown field.
                            break;
                        }
                        case 8235570: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10258921: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 565702: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 12990042: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 7649243: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9167215: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 13627015: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 9463835: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 13334585: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 3184265: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9833526: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 3507196: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 4685497: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12008758: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                        case 7950088: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }

        // Get any class (not field) attributes.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This is a runtime copy of the three attributes on the class declaration.
            // DataContractAttribute is answered with an IMWSDataContract, in the same way
            // getFieldAttribute answers DataMemberAttribute with IMWSDataMember.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The attribute is built with the same element name, empty namespace and
                // IsNullable false as the declaration at the top of the class, and the two must be
                // kept identical.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including XmlAttributeAttribute and DataMemberAttribute,
            // returns null at class level.
            return null;
        }
    }

    #pragma warning restore 1591
}

/*
 * Defines three serializable message classes on CSMessageBase. UADetailReq holds a list of ints,
 * UADetailResp holds a list of UADetailInfo records, and UADetailInfo holds ten scalar values
 * mapped to XML attributes. Each class exposes its data twice: as ordinary properties, and through
 * numeric field ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Every property setter also
 * raises a per-field Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace UpdatePatchesDataContract {
    /// <summary>
    /// Message carrying one optional list of integers, the UAClientsList field. Its XML root
    /// element is named UpdatePatches_UADetailReq, in no namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_UADetailReq")]
    [DataContract()]
    public class UADetailReq : CSMessageBase {

        /// <summary>
        /// Backing list. It starts null and stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<int> UAClientsListField;

        /// <summary>
        /// Goes true on the first assignment through the property and never goes back to false
        /// through any member of this class. It is public, so other code can also clear it
        /// directly.
        /// </summary>
        public bool UAClientsListFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes each item its own UAClientsList element, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UAClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> UAClientsList {
            get {
                return this.UAClientsListField;
            }
            // Assigning any value, even null, marks the field as specified.
            set {
                this.UAClientsListField = value;
                this.UAClientsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter has an empty body, so assignments to it
        /// change nothing.
        /// </summary>
        public bool isUAClientsListSet {
            get {return UAClientsListFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, this namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UADetailReq", "UpdatePatchesDataContract", 392965473);
        }
        /// <summary>
        /// Returns true only when the id is this class's single field id and the field has been
        /// assigned a non-null list. Any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 11744410 % 10 is 0, so it reaches case 0 and then matches the exact id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11744410) {
                        // When the list is null, the caller still receives an empty list but gets
                        // false back. This holds even after null was assigned through the setter,
                        // because the null check runs before the flag is consulted.
                        if (this.UAClientsList == null) {fieldValue = new List<int>();return false;}
                        fieldValue = this.UAClientsList;return UAClientsListFieldSpecified;}
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the property, so the specified flag is raised too. An unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A value that is not a List<int> throws InvalidCastException. A null value is
                    // accepted and stored as null.
                    if (fieldId == 11744410) {this.UAClientsList = (List<int>)fieldValue;return;}
                    break;
            }
        }
        /// <summary>
        /// No field here needs element instances, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "uaclientslist" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UAClientsList": return 11744410;
                // For an unknown name this returns 0. Passing that 0 on to the other lookups
                // reaches case 0, fails the exact comparison, and so gives false or null.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true here, on the list
        /// field, and false on every scalar field in the file's other classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11744410) return new Fdef("UAClientsList", PrimitiveType.FTYPE_INT, 11744410, true, false);
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists the same single descriptor that getFieldDef returns for the field's id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("UAClientsList", PrimitiveType.FTYPE_INT, 11744410, true, false));
            return fields;
        }
        /// <summary>
        /// Returns fresh attribute objects matching those declared on UAClientsList. Any other id
        /// or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11744410)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("UAClientsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("int");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch(attributeName)
            {
                case AttributeEnum.Serialize: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailReq") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Record with nine int fields and one string field. Every field maps to an XML attribute and
    /// has its own specified flag. Its XML root element is UpdatePatches_UADetailInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_UADetailInfo")]
    [DataContract()]
    public class UADetailInfo : CSMessageBase {

        /// <summary>
        /// Each value below is paired with a public flag. The int values default to 0 and the
        /// string to null, and the flags stay false until the matching property setter runs.
        /// </summary>
        private int nInSyncWithCSLevelCacheField;

        public bool nInSyncWithCSLevelCacheFieldSpecified = false;

        private int nClientIdField;

        public bool nClientIdFieldSpecified = false;

        private int nAutoSyncWithCSField;

        public bool nAutoSyncWithCSFieldSpecified = false;

        private int nIdField;

        public bool nIdFieldSpecified = false;

        private int nIsEnabledField;

        public bool nIsEnabledFieldSpecified = false;

        private string sCachePathField;

        public bool sCachePathFieldSpecified = false;

        private int nPackageStatusField;

        public bool nPackageStatusFieldSpecified = false;

        private int nInSyncWithCSField;

        public bool nInSyncWithCSFieldSpecified = false;

        private int nIsLocalDriveField;

        public bool nIsLocalDriveFieldSpecified = false;

        private int nIsDeletedField;

        public bool nIsDeletedFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes the value an attribute of the element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nInSyncWithCSLevelCache {
            get {
                return this.nInSyncWithCSLevelCacheField;
            }
            // This setter shows the pattern used by all ten properties: store the value, then mark
            // it as specified.
            set {
                this.nInSyncWithCSLevelCacheField = value;
                this.nInSyncWithCSLevelCacheFieldSpecified = true;
            }
        }
        /// <summary>
        /// This accessor shows the pattern used by all ten isXSet accessors: the getter returns the
        /// flag and the setter ignores the value.
        /// </summary>
        public bool isnInSyncWithCSLevelCacheSet {
            get {return nInSyncWithCSLevelCacheFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nClientId {
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }
        public bool isnClientIdSet {
            get {return nClientIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nAutoSyncWithCS {
            get {
                return this.nAutoSyncWithCSField;
            }
            set {
                this.nAutoSyncWithCSField = value;
                this.nAutoSyncWithCSFieldSpecified = true;
            }
        }
        public bool isnAutoSyncWithCSSet {
            get {return nAutoSyncWithCSFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nId {
            get {
                return this.nIdField;
            }
            set {
                this.nIdField = value;
                this.nIdFieldSpecified = true;
            }
        }
        public bool isnIdSet {
            get {return nIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nIsEnabled {
            get {
                return this.nIsEnabledField;
            }
            set {
                this.nIsEnabledField = value;
                this.nIsEnabledFieldSpecified = true;
            }
        }
        public bool isnIsEnabledSet {
            get {return nIsEnabledFieldSpecified;}
            set {}
        }

        /// <summary>
        /// This is the only reference-typed field here, so it is the only one that can hold null
        /// after being marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sCachePath {
            get {
                return this.sCachePathField;
            }
            set {
                this.sCachePathField = value;
                this.sCachePathFieldSpecified = true;
            }
        }
        public bool issCachePathSet {
            get {return sCachePathFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nPackageStatus {
            get {
                return this.nPackageStatusField;
            }
            set {
                this.nPackageStatusField = value;
                this.nPackageStatusFieldSpecified = true;
            }
        }
        public bool isnPackageStatusSet {
            get {return nPackageStatusFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nInSyncWithCS {
            get {
                return this.nInSyncWithCSField;
            }
            set {
                this.nInSyncWithCSField = value;
                this.nInSyncWithCSFieldSpecified = true;
            }
        }
        public bool isnInSyncWithCSSet {
            get {return nInSyncWithCSFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nIsLocalDrive {
            get {
                return this.nIsLocalDriveField;
            }
            set {
                this.nIsLocalDriveField = value;
                this.nIsLocalDriveFieldSpecified = true;
            }
        }
        public bool isnIsLocalDriveSet {
            get {return nIsLocalDriveFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nIsDeleted {
            get {
                return this.nIsDeletedField;
            }
            set {
                this.nIsDeletedField = value;
                this.nIsDeletedFieldSpecified = true;
            }
        }
        public bool isnIsDeletedSet {
            get {return nIsDeletedFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The class id is a fixed number paired with the class and namespace names.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UADetailInfo", "UpdatePatchesDataContract", 387287115);
        }
        /// <summary>
        /// The value is always written for a matching id, even an unassigned 0 or null, but the
        /// return value is the specified flag. For example, a fresh instance queried with 108073
        /// receives 0 and gets false back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only buckets 0, 2, 3, 4, 5 and 6 hold ids here. Ids ending in 1, 7, 8 or 9 fall
                // to default and return false.
                case 0:
                    if (fieldId == 4257290) {fieldValue = this.nPackageStatus;return nPackageStatusFieldSpecified;}
                    return false;
                case 2:
                    if (fieldId == 1184322) {fieldValue = this.nInSyncWithCSLevelCache;return nInSyncWithCSLevelCacheFieldSpecified;}
                    return false;
                case 3:
                    // Bucket 3 holds three ids, 108073, 8490473 and 14430913, each ending in 3, so
                    // they are told apart by exact comparison.
                    if (fieldId == 108073) {fieldValue = this.nId;return nIdFieldSpecified;}
                    if (fieldId == 8490473) {fieldValue = this.nIsEnabled;return nIsEnabledFieldSpecified;}
                    if (fieldId == 14430913) {fieldValue = this.nIsDeleted;return nIsDeletedFieldSpecified;}
                    return false;
                case 4:
                    // Bucket 4 mixes the string field and an int field, so the boxed value's type
                    // depends on which exact id matched.
                    if (fieldId == 7268244) {fieldValue = this.sCachePath;return sCachePathFieldSpecified;}
                    if (fieldId == 10462404) {fieldValue = this.nInSyncWithCS;return nInSyncWithCSFieldSpecified;}
                    return false;
                case 5:
                    if (fieldId == 12243255) {fieldValue = this.nIsLocalDrive;return nIsLocalDriveFieldSpecified;}
                    return false;
                case 6:
                    if (fieldId == 6769876) {fieldValue = this.nClientId;return nClientIdFieldSpecified;}
                    if (fieldId == 8922446) {fieldValue = this.nAutoSyncWithCS;return nAutoSyncWithCSFieldSpecified;}
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Ids must use the same buckets as getFieldValue. An id whose last digit lands in the
        /// wrong case is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing with (int) throws InvalidCastException for a boxed value of another
                    // type, such as a long, and NullReferenceException for null.
                    if (fieldId == 4257290) {this.nPackageStatus = (int)fieldValue;return;}
                    break;
                case 2:
                    if (fieldId == 1184322) {this.nInSyncWithCSLevelCache = (int)fieldValue;return;}
                    break;
                case 3:
                    if (fieldId == 108073) {this.nId = (int)fieldValue;return;}
                    if (fieldId == 8490473) {this.nIsEnabled = (int)fieldValue;return;}
                    if (fieldId == 14430913) {this.nIsDeleted = (int)fieldValue;return;}
                    break;
                case 4:
                    // A null string is accepted here and still marks sCachePath as specified.
                    if (fieldId == 7268244) {this.sCachePath = (string)fieldValue;return;}
                    if (fieldId == 10462404) {this.nInSyncWithCS = (int)fieldValue;return;}
                    break;
                case 5:
                    if (fieldId == 12243255) {this.nIsLocalDrive = (int)fieldValue;return;}
                    break;
                case 6:
                    if (fieldId == 6769876) {this.nClientId = (int)fieldValue;return;}
                    if (fieldId == 8922446) {this.nAutoSyncWithCS = (int)fieldValue;return;}
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Each name maps to the same id used in getFieldValue, setFieldValue and getFieldDef. An
        /// unknown name maps to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nInSyncWithCSLevelCache": return 1184322;
                case "nClientId": return 6769876;
                case "nAutoSyncWithCS": return 8922446;
                case "nId": return 108073;
                case "nIsEnabled": return 8490473;
                case "sCachePath": return 7268244;
                case "nPackageStatus": return 4257290;
                case "nInSyncWithCS": return 10462404;
                case "nIsLocalDrive": return 12243255;
                case "nIsDeleted": return 14430913;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor for the exact id, or null. The last digit only picks which
        /// exact ids are compared.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4257290) return new Fdef("nPackageStatus", PrimitiveType.FTYPE_INT, 4257290, false, false);
                    return null;
                case 2:
                    if (fieldId == 1184322) return new Fdef("nInSyncWithCSLevelCache", PrimitiveType.FTYPE_INT, 1184322, false, false);
                    return null;
                case 3:
                    if (fieldId == 108073) return new Fdef("nId", PrimitiveType.FTYPE_INT, 108073, false, false);
                    if (fieldId == 8490473) return new Fdef("nIsEnabled", PrimitiveType.FTYPE_INT, 8490473, false, false);
                    if (fieldId == 14430913) return new Fdef("nIsDeleted", PrimitiveType.FTYPE_INT, 14430913, false, false);
                    return null;
                case 4:
                    // This is the only descriptor in the class typed as a string. All the others
                    // use FTYPE_INT.
                    if (fieldId == 7268244) return new Fdef("sCachePath", PrimitiveType.FTYPE_STRING, 7268244, false, false);
                    if (fieldId == 10462404) return new Fdef("nInSyncWithCS", PrimitiveType.FTYPE_INT, 10462404, false, false);
                    return null;
                case 5:
                    if (fieldId == 12243255) return new Fdef("nIsLocalDrive", PrimitiveType.FTYPE_INT, 12243255, false, false);
                    return null;
                case 6:
                    if (fieldId == 6769876) return new Fdef("nClientId", PrimitiveType.FTYPE_INT, 6769876, false, false);
                    if (fieldId == 8922446) return new Fdef("nAutoSyncWithCS", PrimitiveType.FTYPE_INT, 8922446, false, false);
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Descriptors are listed in property declaration order, not in field-id order. Each one
        /// repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("nInSyncWithCSLevelCache", PrimitiveType.FTYPE_INT, 1184322, false, false));
            fields.Add(new Fdef("nClientId", PrimitiveType.FTYPE_INT, 6769876, false, false));
            fields.Add(new Fdef("nAutoSyncWithCS", PrimitiveType.FTYPE_INT, 8922446, false, false));
            fields.Add(new Fdef("nId", PrimitiveType.FTYPE_INT, 108073, false, false));
            fields.Add(new Fdef("nIsEnabled", PrimitiveType.FTYPE_INT, 8490473, false, false));
            fields.Add(new Fdef("sCachePath", PrimitiveType.FTYPE_STRING, 7268244, false, false));
            fields.Add(new Fdef("nPackageStatus", PrimitiveType.FTYPE_INT, 4257290, false, false));
            fields.Add(new Fdef("nInSyncWithCS", PrimitiveType.FTYPE_INT, 10462404, false, false));
            fields.Add(new Fdef("nIsLocalDrive", PrimitiveType.FTYPE_INT, 12243255, false, false));
            fields.Add(new Fdef("nIsDeleted", PrimitiveType.FTYPE_INT, 14430913, false, false));
            return fields;
        }
        /// <summary>
        /// Every field of this class answers only the XmlAttribute and DataMember kinds. Other
        /// kinds, and unknown ids, fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4257290)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1184322)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 108073)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8490473)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14430913)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7268244)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10462404)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12243255)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6769876)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8922446)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with this class's own root element name. Any unsupported
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch(attributeName)
            {
                case AttributeEnum.Serialize: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying one optional list of UADetailInfo records. Its XML root element is
    /// UpdatePatches_UADetailResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_UADetailResp")]
    [DataContract()]
    public class UADetailResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. Its items are full UADetailInfo messages, each with its own
        /// field flags.
        /// </summary>
        private List<UADetailInfo> UADetailsListField;

        public bool UADetailsListFieldSpecified = false;

        /// <summary>
        /// Each record is written as a repeated UADetailsList element, and its scalar values become
        /// attributes of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UADetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.UADetailInfo")]
        [DataMember()]
        public List<UADetailInfo> UADetailsList {
            get {
                return this.UADetailsListField;
            }
            set {
                this.UADetailsListField = value;
                this.UADetailsListFieldSpecified = true;
            }
        }
        public bool isUADetailsListSet {
            get {return UADetailsListFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The class id is a fixed number, distinct from the other two classes' ids.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UADetailResp", "UpdatePatchesDataContract", 387546989);
        }
        /// <summary>
        /// The single field id is 14414804, which ends in 4, so it is the only id handled in case
        /// 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14414804) {
                        // As in UADetailReq, a null list yields a new empty list and a false
                        // return, whatever the flag holds.
                        if (this.UADetailsList == null) {fieldValue = new List<UADetailInfo>();return false;}
                        fieldValue = this.UADetailsList;return UADetailsListFieldSpecified;}
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// The value is cast to List&lt;UADetailInfo&gt;. A list of another element type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14414804) {this.UADetailsList = (List<UADetailInfo>)fieldValue;return;}
                    break;
            }
        }
        /// <summary>
        /// This is the only class in the file where this method can return something other than
        /// null, because its field holds message items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Gives a new, empty UADetailInfo with all its flags false, matching the
                    // list's element type.
                    if (fieldId == 14414804) return new UADetailInfo();
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Only "UADetailsList" maps to a nonzero id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UADetailsList": return 14414804;
                default: return 0;
            }
        }
        /// <summary>
        /// FTYPE_MSG marks the field as holding messages rather than primitives.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The fourth argument is true here as well, again on a list field.
                    if (fieldId == 14414804) return new Fdef("UADetailsList", PrimitiveType.FTYPE_MSG, 14414804, true, false);
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// The single entry matches what getFieldDef returns for 14414804.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("UADetailsList", PrimitiveType.FTYPE_MSG, 14414804, true, false));
            return fields;
        }
        /// <summary>
        /// Returns fresh attribute instances for the list field. Other ids, or other attribute
        /// kinds, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14414804)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("UADetailsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name passed here uses the namespace prefix
                            // UpdatePatchesMsg, while the ListAttribute declared on the property
                            // uses UpdatePatchesDataContract. Code comparing the two would see
                            // different strings.
                            case AttributeEnum.List: return new ListAttribute("UpdatePatchesMsg.UADetailInfo");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes with this class's root element name, returning null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch(attributeName)
            {
                case AttributeEnum.Serialize: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailResp") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}

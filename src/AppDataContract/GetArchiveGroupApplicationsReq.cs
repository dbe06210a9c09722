/*
 * Holds the fields of a request message derived from CSMessageBase and exposes each one both as an
 * XML-serialized property and through an integer field id. Each property setter stores the value
 * and raises a public companion flag, so the flags record which fields have been assigned. The
 * matching isXSet properties report those flags and ignore writes. The overrides getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all branch on fieldId % 10
 * and then compare the exact id, while getNameToFieldId and getAllFields give the same ids by name
 * and as one list, so any field added or renamed must be changed in every one of these tables
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Properties marked XmlAttributeAttribute serialize as attributes of the
    /// App_GetArchiveGroupApplicationsReq root element, and those marked XmlElementAttribute
    /// serialize as unqualified child elements; getFieldAttribute and getClassAttribute build the
    /// same attributes at run time, so an attribute changed here has to be changed there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchiveGroupApplicationsReq : CSMessageBase {

        /// <summary>
        /// An int always holds a value and defaults to 0, so workloadRegionIdFieldSpecified is the
        /// only way to tell an explicit 0 from a field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Any assignment raises the flag, including the default 0; only writing the public
                // workloadRegionIdFieldSpecified field directly lowers it again.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

/// <summary>
/// The setter body is empty, so assigning this property is silently discarded; the flag changes
/// only through the workloadRegionId setter or the public field.
/// </summary>
public bool isworkloadRegionIdSet {
    get {
        return this.workloadRegionIdFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// The backing field starts as STORAGE_POLICY_ENTITY, but its flag starts false, so until
        /// this setter runs getFieldValue hands out STORAGE_POLICY_ENTITY yet reports the field as
        /// not present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

/// <summary>
/// Like the other isXSet properties, this reads the flag and ignores writes.
/// </summary>
public bool is_type_Set {
    get {
        return this._type_FieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so a field can be marked present
        /// while holding no string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

public bool isnewNameSet {
    get {
        return this.newNameFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// Serialized as a nested unqualified element rather than an attribute; getFieldValue
        /// substitutes a fresh empty EntityBaseInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

public bool isentityInfoSet {
    get {
        return this.entityInfoFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// Nested element like entityInfo; when null, getFieldValue reports a new empty EntityFlags
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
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
        /// Kept as a plain string attribute; nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

public bool isGUIDSet {
    get {
        return this.GUIDFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// Nested element; when null, getFieldValue returns a new empty GlobalConfigInfo and
        /// reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

public bool isglobalConfigInfoSet {
    get {
        return this.globalConfigInfoFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// String attribute whose flag, like newName's, is raised even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

public bool isworkloadRegionDisplayNameSet {
    get {
        return this.workloadRegionDisplayNameFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// Enum attribute that getFieldDef and getAllFields describe as StringEnum, one of only two
        /// such fields with _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StorageTypes storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

public bool isstorageTypeSet {
    get {
        return this.storageTypeFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// String attribute; the setter raises storagePolicyNameFieldSpecified whatever value is
        /// passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

public bool isstoragePolicyNameSet {
    get {
        return this.storagePolicyNameFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// Same shape as workloadRegionId: an int whose flag separates an assigned 0 from an unset
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

public bool isstoragePolicyIdSet {
    get {
        return this.storagePolicyIdFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own "tags"
        /// element with no wrapper element; the setter keeps the caller's list object itself, so
        /// later edits to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Assigning null raises tagsFieldSpecified, but getFieldValue still treats a null
                // list as absent and returns false.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

public bool istagsSet {
    get {
        return this.tagsFieldSpecified;
    }
    set {
    }
}

        /// <summary>
        /// A new Cdef with the class name, its namespace and a fixed numeric id is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArchiveGroupApplicationsReq","AppDataContract",518035144);
        }

        private int workloadRegionIdField;

        /// <summary>
        /// The Specified fields are public, so code can lower a flag directly to mark a field
        /// absent again without touching its value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// This initializer is the only field given a non-default starting value; the flag beside
        /// it still starts false.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.STORAGE_POLICY_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private CvEntitiesDataContract.EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private CvEntitiesDataContract.StorageTypes storageTypeField;

        public bool storageTypeFieldSpecified;

        private string storagePolicyNameField;

        public bool storagePolicyNameFieldSpecified;

        private int storagePolicyIdField;

        public bool storagePolicyIdFieldSpecified;

        /// <summary>
        /// Starts as null; nothing in the class creates a list here, so callers must assign one
        /// before adding tags.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        public bool tagsFieldSpecified;
        /// <summary>
        /// Puts the current value into fieldValue and returns the presence flag. The id is first
        /// bucketed by its last decimal digit: for example, 11309141 % 10 is 1, so it lands in case
        /// 1 and then matches storageType exactly. A negative id gives a negative remainder in C#
        /// and falls to default, returning false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 0, 4, 8 and 9 hold no fields, so ids ending in those digits always reach
            // default.
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 11309141) {
                        // The enum is boxed into fieldValue, and it is written even when the flag
                        // is false.
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A null list is replaced by a new empty one for the caller, and false is
                        // returned whatever tagsFieldSpecified says.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // An id in the right bucket that matches no field, such as 11, returns false
                    // and leaves fieldValue as the caller passed it.
                    return false;
                case 2 :
                    if (fieldId == 14146502) {
                        // Boxed int, so a caller must unbox it as int, not as another numeric
                        // type.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3 :
                    if (fieldId == 16304203) {
                        // A null string is passed through as is, unlike the message-typed fields,
                        // which get an empty instance.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // When null, the caller receives a new empty EntityBaseInfo and false, so
                        // it never has to handle a null nested message.
                        if (this.entityInfo == null) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5 :
                    if (fieldId == 13627015) {
                        // Same null substitution as entityInfo, with an empty EntityFlags.
                        if (this.flags == null) {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // Same null substitution again, with an empty GlobalConfigInfo.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6 :
                    // Bucket 6 holds three fields: 4872226, 7482296 and 10691976 all end in 6.
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 7482296) {
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 10691976) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    return false;
                case 7 :
                    // 2199177 is the only id ending in 7, so this is the only check in the bucket.
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                // Reached for ids ending in 0, 4, 8 or 9 and for negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException, and
        /// null for an int or enum field throws NullReferenceException on unboxing. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default branch; ids ending in 0, 4, 8 or 9 leave the switch and return
            // without changing anything.
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 11309141) {
                        this.storageType = ((CvEntitiesDataContract.StorageTypes)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The list passed in is stored itself, and a null cast succeeds, leaving
                        // tags null with its flag raised.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                        return;
                    }
                    return;
                case 2 :
                    if (fieldId == 14146502) {
                        // Unboxing demands a boxed int exactly; a boxed long or short throws
                        // InvalidCastException here.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    return;
                case 3 :
                    if (fieldId == 16304203) {
                        // A string cast accepts null, so this can mark newName present with no
                        // value.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313) {
                        // A null passes the cast and sets entityInfo to null with the flag raised,
                        // which getFieldValue will then report as absent.
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    return;
                case 5 :
                    if (fieldId == 13627015) {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    return;
                case 6 :
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7482296) {
                        this.storagePolicyName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10691976) {
                        // Same unboxing rule as workloadRegionId: only a boxed int is accepted.
                        this.storagePolicyId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7 :
                    if (fieldId == 2199177) {
                        // Last field handled; an unmatched id in bucket 7 simply returns.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new Tag only for the tags id 3552281, the one list-typed field; every other
        /// id, including the non-list fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 3552281) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id; it has to list the same twelve ids
        /// used by the other tables.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": 
                    return 14146502;
                case "_type_": 
                    return 12041062;
                case "newName": 
                    return 16304203;
                case "entityInfo": 
                    return 9835313;
                case "flags": 
                    return 13627015;
                case "GUID": 
                    return 2199177;
                case "globalConfigInfo": 
                    return 12311315;
                case "workloadRegionDisplayName": 
                    return 4872226;
                case "storageType": 
                    return 11309141;
                case "storagePolicyName": 
                    return 7482296;
                case "storagePolicyId": 
                    return 10691976;
                case "tags": 
                    return 3552281;
                // 0 is returned for an unknown name; since 0 % 10 is 0 and bucket 0 is empty,
                // passing it on makes getFieldValue return false and getFieldDef return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, primitive type, id as an unsigned
        /// int and two flags, built fresh on every call; an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 11309141) {
                        // The last argument is true only for the two StringEnum fields,
                        // storageType and _type_.
                        return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.StringEnum,11309141u,false,true);
                    }
                    if (fieldId == 3552281) {
                        // The fourth argument is true only here, for tags, the single List-typed
                        // field.
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.MessageType,3552281u,true,false);
                    }
                    return null;
                case 2 :
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int32,14146502u,false,false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.StringEnum,12041062u,false,true);
                    }
                    return null;
                case 3 :
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203u,false,false);
                    }
                    if (fieldId == 9835313) {
                        // Nested message fields are described as MessageType, as are flags,
                        // globalConfigInfo and tags.
                        return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.MessageType,9835313u,false,false);
                    }
                    return null;
                case 5 :
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.MessageType,13627015u,false,false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.MessageType,12311315u,false,false);
                    }
                    return null;
                case 6 :
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String,4872226u,false,false);
                    }
                    if (fieldId == 7482296) {
                        return new XmlManagedMsg.Fdef("storagePolicyName",XmlManagedMsg.PrimitiveType.String,7482296u,false,false);
                    }
                    if (fieldId == 10691976) {
                        return new XmlManagedMsg.Fdef("storagePolicyId",XmlManagedMsg.PrimitiveType.Int32,10691976u,false,false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String,2199177u,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all twelve Fdef entries on each call, with the eight attribute
        /// fields first and the four element fields last, not in declaration order; each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int32,14146502u,false,false), new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.StringEnum,12041062u,false,true), new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203u,false,false), new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String,2199177u,false,false), new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String,4872226u,false,false), new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.StringEnum,11309141u,false,true), new XmlManagedMsg.Fdef("storagePolicyName",XmlManagedMsg.PrimitiveType.String,7482296u,false,false), new XmlManagedMsg.Fdef("storagePolicyId",XmlManagedMsg.PrimitiveType.Int32,10691976u,false,false), new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.MessageType,9835313u,false,false), new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.MessageType,13627015u,false,false), new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.MessageType,12311315u,false,false), new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.MessageType,3552281u,true,false) };
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attribute named by attributeName:
        /// XmlAttributeAttribute for attribute fields, an unqualified XmlElementAttribute for
        /// element fields, and IMWSDataMember for DataMemberAttribute. Any kind a field does not
        /// carry, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1 :
                    if (fieldId == 11309141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            // Asking an attribute field for XmlElementAttribute, or the reverse,
                            // ends here with null.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // The explicit element name "tags" mirrors the XmlElementAttribute
                                // on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // Only the tags field answers ListAttribute; every other field
                                // returns null for it.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2 :
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3 :
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Built with no element name, the same as the property attribute,
                                // which then takes the property name entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5 :
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6 :
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7482296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10691976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7 :
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes; IMWSDataContract is returned for the class's
        /// DataContractAttribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute
                    // on the class, and it must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

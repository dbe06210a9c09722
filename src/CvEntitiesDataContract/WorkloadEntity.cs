/*
 * Holds sixteen workload values (names, ids, GUID strings, region and solution data, a tag list
 * and three nested composite objects) in a message that can go through XmlSerializer or a
 * DataContract serializer. The same values can also be read and written through the integer-keyed
 * field interface of its CSMessageBase base class. Each value sits in a private field paired with
 * a public Specified flag that its property setter raises, so the message can tell a value that
 * was assigned, even null or zero, from one never touched. The base-class overrides map names to
 * integer ids and sort those ids into switch buckets by their last decimal digit. Through these
 * ids they get, set and describe fields, create list elements and rebuild the attributes declared
 * on the class and its properties, so a new field has to be added to every override in the bucket
 * given by its id modulo 10.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These attributes make the XML root element CvEntities_WorkloadEntity, with an empty
    /// namespace and no nil form. getClassAttribute rebuilds the same three class attributes at run
    /// time, so a change made in one place and not the other makes the two views of the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkloadEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkloadEntity : CSMessageBase {
        /// <summary>
        /// _type_ starts as WORKLOAD_ENTITY while _type_FieldSpecified starts false. Until _type_
        /// is assigned, getFieldValue hands back this default together with false, reporting the
        /// field as unset even though it holds a value.
        /// </summary>
        EntityType _type_Field = EntityType.WORKLOAD_ENTITY;
        
        /// <summary>
        /// Every backing field below is paired with a public ...Specified flag. The property
        /// setters only ever set these flags to true, but because the flags are plain public
        /// fields, outside code can also clear or set them directly.
        /// </summary>
        private string appTypeNameField;
        
        public bool appTypeNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string solutionNameField;
        
        public bool solutionNameFieldSpecified;
        
        private string workloadNameField;
        
        public bool workloadNameFieldSpecified;
        
        /// <summary>
        /// Nothing in this class stores a list here by itself. tagsField stays null until it is
        /// assigned through tags or setFieldValue, and the empty list that getFieldValue hands out
        /// in its place is not kept.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// workloadRegionId and the other int fields default to 0, so their Specified flag is the
        /// only way to tell an explicit 0 from a value that was never given.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This flag belongs to _type_Field, which sits at the top of the class with its initial
        /// value.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int workloadIdField;
        
        public bool workloadIdFieldSpecified;
        
        private string agentGUIDField;
        
        public bool agentGUIDFieldSpecified;
        
        private int solutionIdField;
        
        public bool solutionIdFieldSpecified;
        
        /// <summary>
        /// Each property is mapped to the serializers by its attributes, here as an XML attribute,
        /// and its setter marks the matching Specified flag true. The setter does not look at the
        /// value, so assigning null still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties expose the Specified flags but have empty setters, so assigning
        /// true or false to them does nothing. The flag changes only through the value setter or by
        /// writing the public field.
        /// </summary>
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo holds a composite EntityBaseInfo object, so it is written as a child XML
        /// element in unqualified form rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo {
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
        /// flags is another composite element. When it is null, getFieldValue supplies a new
        /// EntityFlags instead of null and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags {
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
        /// GUID is held as a plain string, and this class does not check its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// globalConfigInfo follows the same element pattern as entityInfo and flags. These three
        /// composite members come together near the end of getAllFields, just before tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo {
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
        /// The display name and workloadRegionId are separate values, and nothing in this class
        /// keeps them in step, so callers have to set each one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string solutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }

        public bool issolutionNameSet {
            get {
                return this.solutionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }

        public bool isworkloadNameSet {
            get {
                return this.workloadNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one unqualified tags element per
        /// item, with no wrapper element. ListAttribute names the item type for the field-id
        /// interface, and getElementInstance returns a new Tag for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter stores the caller's list reference, so later changes to that list show up
            // in this message.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// istagsSet can be true while tags is null if null was assigned, and getFieldValue still
        /// reports such a list as unset.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Writing _type_ overwrites the WORKLOAD_ENTITY default and marks it specified.
        /// getFieldDef describes it as CompositeEnum with its last flag true, the only field with
        /// that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// is_type_Set is false on a new object, even though _type_ already returns
        /// WORKLOAD_ENTITY.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newName is a separate string from workloadName, and no code in this class copies one
        /// into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// appTypeId and appTypeName are independent values, like workloadId and workloadName or
        /// solutionId and solutionName. Setting one does not set or check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// agentGUID is a plain string whose id shares the remainder-2 bucket with workloadRegionId
        /// and _type_ in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string agentGUID {
            get {
                return this.agentGUIDField;
            }
            set {
                this.agentGUIDField = value;
                this.agentGUIDFieldSpecified = true;
            }
        }

        public bool isagentGUIDSet {
            get {
                return this.agentGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// solutionId shares bucket 8 with workloadName, appTypeId and workloadId. This is the
        /// fullest bucket, and solutionId is the last of its four comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int solutionId {
            get {
                return this.solutionIdField;
            }
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }

        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming the class and its namespace along with a fixed
        /// integer class id, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("WorkloadEntity", "CvEntitiesDataContract", (int)315458138L);
        }
        
        /// <summary>
        /// Looks up a field in two steps: fieldId % 10 picks a bucket, then exact comparisons
        /// inside it pick the field. It writes the value through the ref parameter and returns the
        /// field's Specified flag, so true means the value was assigned, not merely that the id is
        /// known. Unknown ids return false and leave fieldValue untouched. For example, the 0 that
        /// getNameToFieldId returns for an unknown name lands in bucket 0, fails the 5035940
        /// comparison and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative remainder
            // that matches no case and falls to default.
            switch (fieldId % 10) {
            case 0:
      {
                // 5035940 % 10 is 0, so solutionName is the only field reached through case 0.
                if ((int)5035940 == fieldId) {
                    fieldValue = solutionName;
                    return solutionNameFieldSpecified;
                }
                return false;
              }
            case 1:
      {
                if ((int)3552281 == fieldId) {
                    // A null tags list is replaced in the output by a fresh empty list and
                    // reported as unset, even when tagsFieldSpecified is true, so callers never
                    // receive null for this field. The new list is not stored back into tagsField.
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    // A non-null list goes out by reference, so items the caller adds or removes
                    // change this message.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                return false;
              }
            case 2:
      {
                if ((int)14146502 == fieldId) {
                    // Int values are boxed into fieldValue, and the returned flag is what
                    // separates an explicit 0 from the default.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                else if ((int)12041062 == fieldId) {
                    fieldValue = _type_;
                    // _type_ is boxed as an EntityType, and the result stays false until _type_ is
                    // assigned, although a value is present from construction.
                    return _type_FieldSpecified;
                }
                else if ((int)9815822 == fieldId) {
                    fieldValue = agentGUID;
                    return agentGUIDFieldSpecified;
                }
                return false;
              }
            case 3:
      {
                if ((int)9835313 == fieldId) {
                    // As with tags, a null entityInfo yields a new empty EntityBaseInfo and false,
                    // whatever its Specified flag says.
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    // A non-null entityInfo is returned as the stored object itself, so changes
                    // the caller makes to it alter this message.
                    return entityInfoFieldSpecified;
                }
                else if ((int)16304203 == fieldId) {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                return false;
              }
            case 4:
      {
                if ((int)4292134 == fieldId) {
                    // Strings are returned as they are, so a string that was assigned null comes
                    // back as null with true, unlike the composite fields.
                    fieldValue = appTypeName;
                    return appTypeNameFieldSpecified;
                }
                return false;
              }
            case 5:
      {
                if ((int)13627015 == fieldId) {
                    if (flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                else if ((int)12311315 == fieldId) {
                    // globalConfigInfo follows the same null substitution as entityInfo and flags,
                    // giving a new GlobalConfigInfo with false.
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                return false;
              }
            case 6:
      {
                if ((int)4872226 == fieldId) {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                return false;
              }
            case 7:
      {
                if ((int)2199177 == fieldId) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                return false;
              }
            case 8:
      {
                if ((int)718498 == fieldId) {
                    fieldValue = workloadName;
                    return workloadNameFieldSpecified;
                }
                else if ((int)6306678 == fieldId) {
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                }
                else if ((int)15049458 == fieldId) {
                    // Bucket 8 compares four ids in turn. Only exact equality matters, so
                    // reordering these comparisons would not change the result.
                    fieldValue = workloadId;
                    return workloadIdFieldSpecified;
                }
                else if ((int)13622388 == fieldId) {
                    fieldValue = solutionId;
                    return solutionIdFieldSpecified;
                }
                return false;
              }
            default:
      // Remainder 9 holds no fields, so any id ending in 9, and any negative id, lands here and
      // returns false.
      return false;    
            }
        }
        
        /// <summary>
        /// Uses the same bucketing as getFieldValue but assigns through the public properties, so
        /// every successful set also raises the field's Specified flag. The value is cast directly
        /// to the field's type: an object of another type throws InvalidCastException, and null for
        /// an int or EntityType field throws NullReferenceException on unboxing. Null for a string
        /// or composite field is accepted and marked specified. Unknown ids, including remainder 9
        /// and negative ids, match no check and are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object  fieldValue) {
            switch (fieldId % 10) {
            case 0:
      {
                if ((int)5035940 == fieldId) {
                    // Any string, or null, is accepted here, while a non-string object throws
                    // InvalidCastException.
                    solutionName = (string)fieldValue;
                }
                // return runs after a miss as well as a hit, so an id that shares the bucket but
                // matches no field changes nothing.
                return;
              }
            case 1:
      {
                if ((int)3552281 == fieldId) {
                    // The list is stored by reference through the tags setter, not copied.
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                }
                return;
              }
            case 2:
      {
                if ((int)14146502 == fieldId) {
                    // (int)fieldValue unboxes, so it needs exactly a boxed int. A boxed long or
                    // short throws InvalidCastException even when the number would fit.
                    workloadRegionId = (int)fieldValue;
                }
                else if ((int)12041062 == fieldId) {
                    // Unboxing to an enum accepts a boxed EntityType or a boxed value of the
                    // enum's underlying integer type; anything else throws InvalidCastException.
                    _type_ = (EntityType)fieldValue;
                }
                else if ((int)9815822 == fieldId) {
                    agentGUID = (string)fieldValue;
                }
                return;
              }
            case 3:
      {
                if ((int)9835313 == fieldId) {
                    entityInfo = (EntityBaseInfo)fieldValue;
                }
                else if ((int)16304203 == fieldId) {
                    newName = (string)fieldValue;
                }
                return;
              }
            case 4:
      {
                if ((int)4292134 == fieldId) {
                    appTypeName = (string)fieldValue;
                }
                return;
              }
            case 5:
      {
                if ((int)13627015 == fieldId) {
                    // flags and globalConfigInfo accept null here and become specified, yet
                    // getFieldValue later reports a null composite as unset.
                    flags = (EntityFlags)fieldValue;
                }
                else if ((int)12311315 == fieldId) {
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                }
                return;
              }
            case 6:
      {
                if ((int)4872226 == fieldId) {
                    workloadRegionDisplayName = (string)fieldValue;
                }
                return;
              }
            case 7:
      {
                if ((int)2199177 == fieldId) {
                    GUID = (string)fieldValue;
                }
                return;
              }
            case 8:
      {
                if ((int)718498 == fieldId) {
                    workloadName = (string)fieldValue;
                }
                else if ((int)6306678 == fieldId) {
                    appTypeId = (int)fieldValue;
                }
                else if ((int)15049458 == fieldId) {
                    workloadId = (int)fieldValue;
                }
                else if ((int)13622388 == fieldId) {
                    solutionId = (int)fieldValue;
                }
                return;
              }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for a list field's element type. tags is the only list field,
        /// so only its id yields an object. Every other id, scalar or composite, returns null, as
        /// does any id whose remainder is not 1.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 1:
      {
                if ((int)3552281 == fieldId) {
                    // A new Tag is made on each call, so items created this way never share an
                    // instance.
                    return new Tag();
                }
                return null;
              }
            default:
      return null;    
            }
        }
        
        /// <summary>
        /// Maps a property name to its integer id by exact, case-sensitive string match; for
        /// example, "guid" misses the "GUID" case and returns 0. Zero is no field's id, so passing
        /// it to getFieldValue, setFieldValue or getFieldDef finds nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "appTypeName":
      return 4292134;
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
            case "solutionName":
      return 5035940;
            case "workloadName":
      return 718498;
            case "tags":
      return 3552281;
            case "workloadRegionId":
      return 14146502;
            case "_type_":
      return 12041062;
            case "newName":
      return 16304203;
            case "appTypeId":
      return 6306678;
            case "workloadId":
      return 15049458;
            case "agentGUID":
      return 9815822;
            case "solutionId":
      return 13622388;
            }
            // Reached for unknown names and also for null, because a C# string switch with no null
            // case matches nothing on null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id as uint, and two
        /// flags. Only tags has the first flag true and only _type_ has the second true, and each
        /// descriptor matches the entry for the same id in getAllFields. Ids outside the map return
        /// null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
      {
                if ((int)5035940 == fieldId) {
                    // The id is passed again as uint. Every id here is positive and below
                    // int.MaxValue, so the int and uint forms are the same number.
                    return new Fdef ("solutionName", PrimitiveType.String, (uint)5035940L, false, false);
                }
                return null;  
              }
            case 1:
      {
                if ((int)3552281 == fieldId) {
                    // tags has the same CompositeMessage kind as the three nested objects; its
                    // true first flag is what sets its descriptor apart from theirs.
                    return new Fdef ("tags", PrimitiveType.CompositeMessage, (uint)3552281L, true, false);
                }
                return null;  
              }
            case 2:
      {
                if ((int)14146502 == fieldId) {
                    return new Fdef ("workloadRegionId", PrimitiveType.Int, (uint)14146502L, false, false);
                }
                else if ((int)12041062 == fieldId) {
                    // _type_ is the only CompositeEnum field and the only one whose last flag is
                    // true.
                    return new Fdef ("_type_", PrimitiveType.CompositeEnum, (uint)12041062L, false, true);
                }
                else if ((int)9815822 == fieldId) {
                    return new Fdef ("agentGUID", PrimitiveType.String, (uint)9815822L, false, false);
                }
                return null;  
              }
            case 3:
      {
                if ((int)9835313 == fieldId) {
                    return new Fdef ("entityInfo", PrimitiveType.CompositeMessage, (uint)9835313L, false, false);
                }
                else if ((int)16304203 == fieldId) {
                    return new Fdef ("newName", PrimitiveType.String, (uint)16304203L, false, false);
                }
                return null;  
              }
            case 4:
      {
                if ((int)4292134 == fieldId) {
                    return new Fdef ("appTypeName", PrimitiveType.String, (uint)4292134L, false, false);
                }
                return null;  
              }
            case 5:
      {
                if ((int)13627015 == fieldId) {
                    return new Fdef ("flags", PrimitiveType.CompositeMessage, (uint)13627015L, false, false);
                }
                else if ((int)12311315 == fieldId) {
                    return new Fdef ("globalConfigInfo", PrimitiveType.CompositeMessage, (uint)12311315L, false, false);
                }
                return null;  
              }
            case 6:
      {
                if ((int)4872226 == fieldId) {
                    return new Fdef ("workloadRegionDisplayName", PrimitiveType.String, (uint)4872226L, false, false);
                }
                return null;  
              }
            case 7:
      {
                if ((int)2199177 == fieldId) {
                    return new Fdef ("GUID", PrimitiveType.String, (uint)2199177L, false, false);
                }
                return null;  
              }
            case 8:
      {
                if ((int)718498 == fieldId) {
                    return new Fdef ("workloadName", PrimitiveType.String, (uint)718498L, false, false);
                }
                else if ((int)6306678 == fieldId) {
                    return new Fdef ("appTypeId", PrimitiveType.Int, (uint)6306678L, false, false);
                }
                else if ((int)15049458 == fieldId) {
                    return new Fdef ("workloadId", PrimitiveType.Int, (uint)15049458L, false, false);
                }
                else if ((int)13622388 == fieldId) {
                    return new Fdef ("solutionId", PrimitiveType.Int, (uint)13622388L, false, false);
                }
                return null;  
              }
            }
            // Reached for remainder 9 and negative ids, because this switch has no default case.
            return null; 
        }
        
        /// <summary>
        /// Returns descriptors for all sixteen fields in a new list on each call. Their order
        /// differs from both the declarations and the id buckets: the scalar fields (strings, ints
        /// and the _type_ enum) come first, then the three composite objects, then tags. Each entry
        /// matches the one getFieldDef builds for the same id, so editing a field's descriptor
        /// means editing both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            return new System.Collections.Generic.List<Fdef>() {new Fdef ("appTypeName", PrimitiveType.String, 4292134U, false, false), new Fdef ("GUID", PrimitiveType.String, 2199177U, false, false), new Fdef ("workloadRegionDisplayName", PrimitiveType.String, 4872226U, false, false), new Fdef ("solutionName", PrimitiveType.String, 5035940U, false, false), new Fdef ("workloadName", PrimitiveType.String, 718498U, false, false), new Fdef ("workloadRegionId", PrimitiveType.Int, 14146502U, false, false), new Fdef ("_type_", PrimitiveType.CompositeEnum, 12041062U, false, true), new Fdef ("newName", PrimitiveType.String, 16304203U, false, false), new Fdef ("appTypeId", PrimitiveType.Int, 6306678U, false, false), new Fdef ("workloadId", PrimitiveType.Int, 15049458U, false, false), new Fdef ("agentGUID", PrimitiveType.String, 9815822U, false, false), new Fdef ("solutionId", PrimitiveType.Int, 13622388U, false, false), new Fdef ("entityInfo", PrimitiveType.CompositeMessage, 9835313U, false, false), new Fdef ("flags", PrimitiveType.CompositeMessage, 13627015U, false, false), new Fdef ("globalConfigInfo", PrimitiveType.CompositeMessage, 12311315U, false, false), new Fdef ("tags", PrimitiveType.CompositeMessage, 3552281U, true, false)};
        }
        
        /// <summary>
        /// Rebuilds at run time, per field and requested kind, the attributes that decorate each
        /// property. Scalar fields get XmlAttributeAttribute, composite fields an unqualified
        /// XmlElementAttribute, tags alone a ListAttribute, and every field IMWSDataMember. A kind
        /// a field does not carry, such as xmlElement on a string field, returns null, as do
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
      {
                if ((int)5035940 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 1:
      {
                if ((int)3552281 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlElement:
                    {
                       // The element name tags is given explicitly, matching the property's own
                       // attribute, while the three composite fields pass no name.
                       return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.listAttribute:
                    {
                       return new ListAttribute("CvEntitiesMsg.Tag");
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 2:
      {
                if ((int)14146502 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                else if ((int)12041062 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                else if ((int)9815822 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 3:
      {
                if ((int)9835313 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlElement:
                    {
                       // entityInfo, flags and globalConfigInfo answer xmlElement but not
                       // xmlAttribute, so asking them for xmlAttribute returns null.
                       return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                else if ((int)16304203 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 4:
      {
                if ((int)4292134 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 5:
      {
                if ((int)13627015 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlElement:
                    {
                       return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                else if ((int)12311315 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlElement:
                    {
                       return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 6:
      {
                if ((int)4872226 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 7:
      {
                if ((int)2199177 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            case 8:
      {
                if ((int)718498 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                else if ((int)6306678 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                else if ((int)15049458 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                else if ((int)13622388 == fieldId) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.xmlAttribute:
                    {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.imwsDataMember:
                    {
                       return new IMWSDataMember();
                    }
                    default:
                    return null;
                    }
                }
                return null;
              }
            }
            // Reached for remainder 9 and negative ids, because this switch has no default case.
            return null;    
        }
        
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes on request:
        /// Serializable; the XmlRoot with the declared element name, empty namespace and IsNullable
        /// false; or IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch ((AttributeEnum)attributeName) {
            case AttributeEnum.serializable:
            {
               return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRoot:
            {
               // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
               // on the class, so a change to the root has to be made in both places.
               return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkloadEntity") {Namespace = "", IsNullable = false};
            }
            case AttributeEnum.imwsDataContract:
            {
               return new IMWSDataContract();
            }
            default:
            return null;
            }
        }
    }
}

/*
 * Defines a storage policy entity message that can travel as XML or as a data contract, and that
 * the CSMessageBase machinery from XmlManagedMsg can read and write by numeric field id. Each of
 * the twelve values lives in a private field paired with a public Specified flag, which the
 * property setter raises, so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id, first by its last decimal
 * digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// These attributes are the ones getClassAttribute rebuilds on request: Serializable, an
    /// XmlRoot named CvEntities_StoragePolicyEntity with an empty namespace and IsNullable false,
    /// and DataContract, which is answered there as IMWSDataContract.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_StoragePolicyEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyEntity : CSMessageBase {

        /// <summary>
        /// Holds 0 until it is assigned, which is why workloadRegionIdFieldSpecified is needed to
        /// tell an unset region from an explicit region 0.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public, so other code can raise or clear it directly. Inside this class it is only ever
        /// set to true, by the property setter, and nothing here resets it.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as STORAGE_POLICY_ENTITY while _type_FieldSpecified stays false. Until _type_ is
        /// assigned, getFieldValue therefore returns this default paired with false.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POLICY_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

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

        private StorageTypes storageTypeField;

        public bool storageTypeFieldSpecified;

        private string storagePolicyNameField;

        public bool storagePolicyNameFieldSpecified;

        private int storagePolicyIdField;

        public bool storagePolicyIdFieldSpecified;

        /// <summary>
        /// Stays null until it is assigned. getElementInstance answers this field's id with a new
        /// Tag, and getFieldValue turns a null list into an empty one.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;



        /// <summary>
        /// Each value property follows this pattern. The getter returns the field as it is, and the
        /// setter stores the value and raises the matching Specified flag. The setter does this
        /// even for null or a default, so assigning 0 here still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property mirrors its Specified flag. Its setter body is empty, so
        /// assigning to it has no effect, and the flag changes only through the value setter or the
        /// public field itself.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning here marks the type as specified, even when the value equals the
        /// STORAGE_POLICY_ENTITY default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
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
        /// Serialized as an unqualified child element rather than an XML attribute. Like flags and
        /// globalConfigInfo, it is described as t_list by getFieldDef and getAllFields.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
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

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
        public StorageTypes storageType {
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

        [XmlAttributeAttribute()]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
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
        /// XmlElement on a list writes each Tag as its own unqualified tags element rather than
        /// wrapping them. ListAttribute names the item type.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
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
    /// Builds a new descriptor on every call from the class name, its namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("StoragePolicyEntity", "CvEntitiesDataContract", 313050544);
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that value was ever
    /// assigned. The switch on fieldId % 10 narrows the search to ids ending in that digit before
    /// comparing exactly. For example, 11309141 % 10 is 1, so storageType is found in case 1 after
    /// a single comparison. An id that no branch matches, such as the 0 from getNameToFieldId,
    /// leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Cases 4, 8, 9 and 0 do not appear because no id of this class ends in those digits. A new
      // id must be placed under its own last digit here and in each of the other dispatch methods.
      switch (fieldId % 10) {
        case 1 :{
          if (fieldId == 11309141) {
            fieldValue = this.storageType;
            return storageTypeFieldSpecified;
          }
          else if (fieldId == 3552281) {
            // A null list is never handed out. The caller receives a new empty list and false,
            // even when tagsFieldSpecified is true because tags was explicitly set to null.
            if (this.tags == null) {
              fieldValue = new List<Tag>();
              return false;
            }
            else {
              fieldValue = this.tags;
              return this.tagsFieldSpecified;
            }
          }

          return false;
        }
        case 2 :{
          if (fieldId == 14146502) {
            // The int is boxed, so fieldValue holds a copy and changing it does not affect this
            // entity. 14146502 % 10 = 2 routes the call here.
            fieldValue = this.workloadRegionId;
            return workloadRegionIdFieldSpecified;
          }
          else if (fieldId == 12041062) {
            fieldValue = this._type_;
            return _type_FieldSpecified;
          }

          return false;
        }
        case 3 :{
          if (fieldId == 16304203) {
            fieldValue = this.newName;
            return newNameFieldSpecified;
          }
          else if (fieldId == 9835313) {
            // Same rule as for tags: a null entityInfo becomes a new EntityBaseInfo paired with
            // false, so callers get an object rather than null.
            if (this.entityInfo == null) {
              fieldValue = new EntityBaseInfo();
              return false;
            }
            else {
              fieldValue = this.entityInfo;
              return this.entityInfoFieldSpecified;
            }
          }

          return false;
        }
        case 5 :{
          if (fieldId == 13627015) {
            // flags and globalConfigInfo below follow the same null rule, returning a new
            // EntityFlags or GlobalConfigInfo with false.
            if (this.flags == null) {
              fieldValue = new EntityFlags();
              return false;
            }
            else {
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
            }
          }
          else if (fieldId == 12311315) {
            if (this.globalConfigInfo == null) {
              fieldValue = new GlobalConfigInfo();
              return false;
            }
            else {
              fieldValue = this.globalConfigInfo;
              return this.globalConfigInfoFieldSpecified;
            }
          }

          return false;
        }
        case 6 :{
          if (fieldId == 4872226) {
            // Strings pass through as they are, so a null display name comes back as null. This
            // differs from the object fields, which are replaced by empty instances.
            fieldValue = this.workloadRegionDisplayName;
            return workloadRegionDisplayNameFieldSpecified;
          }
          else if (fieldId == 7482296) {
            fieldValue = this.storagePolicyName;
            return storagePolicyNameFieldSpecified;
          }
          else if (fieldId == 10691976) {
            // 10691976 also ends in 6, so it shares this case with the two name fields and is
            // reached after two failed comparisons.
            fieldValue = this.storagePolicyId;
            return storagePolicyIdFieldSpecified;
          }

          return false;
        }
        case 7 :{
          if (fieldId == 2199177) {
            fieldValue = this.GUID;
            return GUIDFieldSpecified;
          }

          return false;
        }
        default: break;
      }

      return false;
    }

    /// <summary>
    /// Assigns fieldValue through the matching property, so every successful call also raises that
    /// field's Specified flag. The direct casts throw InvalidCastException when the object has
    /// another type. Unboxing null into the int or enum fields throws NullReferenceException, while
    /// null is accepted for strings, lists and object fields. Unknown ids fall out of the switch
    /// and are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1 :{
          if (fieldId == 11309141) {
            this.storageType = (StorageTypes)fieldValue;
            return;
          }
          else if (fieldId == 3552281) {
            // The list is stored by reference, so later changes to the caller's list show up in
            // this entity.
            this.tags = (List<Tag>)fieldValue;
            return;
          }

          break;
        }
        case 2 :{
          if (fieldId == 14146502) {
            // Requires a boxed int; a boxed long or short fails this unboxing cast.
            this.workloadRegionId = (int)fieldValue;
            return;
          }
          else if (fieldId == 12041062) {
            this._type_ = (EntityType)fieldValue;
            return;
          }

          break;
        }
        case 3 :{
          if (fieldId == 16304203) {
            this.newName = (string)fieldValue;
            return;
          }
          else if (fieldId == 9835313) {
            this.entityInfo = (EntityBaseInfo)fieldValue;
            return;
          }

          break;
        }
        case 5 :{
          if (fieldId == 13627015) {
            this.flags = (EntityFlags)fieldValue;
            return;
          }
          else if (fieldId == 12311315) {
            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
            return;
          }

          break;
        }
        case 6 :{
          if (fieldId == 4872226) {
            this.workloadRegionDisplayName = (string)fieldValue;
            return;
          }
          else if (fieldId == 7482296) {
            this.storagePolicyName = (string)fieldValue;
            return;
          }
          else if (fieldId == 10691976) {
            this.storagePolicyId = (int)fieldValue;
            return;
          }

          break;
        }
        case 7 :{
          if (fieldId == 2199177) {
            this.GUID = (string)fieldValue;
            return;
          }

          break;
        }
        default: break;
      }
    }

    /// <summary>
    /// Returns a new, empty item for a list field. tags, whose items are Tag, is the only field
    /// answered. Every other id yields null, including entityInfo, flags and globalConfigInfo, even
    /// though getFieldDef marks them t_list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1 :{
          if (fieldId == 3552281) {
            return new Tag();
          }

          break;
        }
        default: break;
      }

      return null;
    }

    /// <summary>
    /// Maps a member name to its numeric id by exact, case-sensitive match, so "guid" or "Tags"
    /// gets 0. Since 0 % 10 is 0 and no id ends in 0, passing that result to the other methods
    /// yields false, null or no change rather than an error.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "workloadRegionId" :{
          return 14146502;
        }
        case "_type_" :{
          return 12041062;
        }
        case "newName" :{
          return 16304203;
        }
        case "entityInfo" :{
          return 9835313;
        }
        case "flags" :{
          return 13627015;
        }
        case "GUID" :{
          return 2199177;
        }
        case "globalConfigInfo" :{
          return 12311315;
        }
        case "workloadRegionDisplayName" :{
          return 4872226;
        }
        case "storageType" :{
          return 11309141;
        }
        case "storagePolicyName" :{
          return 7482296;
        }
        case "storagePolicyId" :{
          return 10691976;
        }
        case "tags" :{
          return 3552281;
        }
        default:{
          return 0;
        }
      }
    }

    /// <summary>
    /// Returns a new descriptor holding the name, wire type and id of one field, or null for an
    /// unknown id. The fourth argument is true only for tags, and the fifth only for the two
    /// t_cvType enum fields, _type_ and storageType. Each descriptor here must agree with the one
    /// getAllFields builds for the same id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1 :{
          if (fieldId == 11309141) {
            return new Fdef("storageType", PrimitiveType.t_cvType, 11309141, false, true);
          }
          else if (fieldId == 3552281) {
            return new Fdef("tags", PrimitiveType.t_list, 3552281, true, false);
          }

          return null;
        }
        case 2 :{
          if (fieldId == 14146502) {
            return new Fdef("workloadRegionId", PrimitiveType.t_int32, 14146502, false, false);
          }
          else if (fieldId == 12041062) {
            return new Fdef("_type_", PrimitiveType.t_cvType, 12041062, false, true);
          }

          return null;
        }
        case 3 :{
          if (fieldId == 16304203) {
            return new Fdef("newName", PrimitiveType.t_string, 16304203, false, false);
          }
          else if (fieldId == 9835313) {
            return new Fdef("entityInfo", PrimitiveType.t_list, 9835313, false, false);
          }

          return null;
        }
        case 5 :{
          if (fieldId == 13627015) {
            return new Fdef("flags", PrimitiveType.t_list, 13627015, false, false);
          }
          else if (fieldId == 12311315) {
            return new Fdef("globalConfigInfo", PrimitiveType.t_list, 12311315, false, false);
          }

          return null;
        }
        case 6 :{
          if (fieldId == 4872226) {
            return new Fdef("workloadRegionDisplayName", PrimitiveType.t_string, 4872226, false, false);
          }
          else if (fieldId == 7482296) {
            // storagePolicyName is the one string described as t_varString; the other strings use
            // t_string.
            return new Fdef("storagePolicyName", PrimitiveType.t_varString, 7482296, false, false);
          }
          else if (fieldId == 10691976) {
            return new Fdef("storagePolicyId", PrimitiveType.t_int32, 10691976, false, false);
          }

          return null;
        }
        case 7 :{
          if (fieldId == 2199177) {
            return new Fdef("GUID", PrimitiveType.t_string, 2199177, false, false);
          }

          return null;
        }
        default: break;
      }

      return null;
    }

    /// <summary>
    /// Builds a new list on each call, so a caller may change it freely. The eight fields
    /// serialized as XML attributes come first and the four element fields follow, which differs
    /// from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = new List<Fdef>();
        result.Add(new Fdef("workloadRegionId", PrimitiveType.t_int32, 14146502, false, false));
        result.Add(new Fdef("_type_", PrimitiveType.t_cvType, 12041062, false, true));
        result.Add(new Fdef("newName", PrimitiveType.t_string, 16304203, false, false));
        result.Add(new Fdef("GUID", PrimitiveType.t_string, 2199177, false, false));
        result.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.t_string, 4872226, false, false));
        result.Add(new Fdef("storageType", PrimitiveType.t_cvType, 11309141, false, true));
        result.Add(new Fdef("storagePolicyName", PrimitiveType.t_varString, 7482296, false, false));
        result.Add(new Fdef("storagePolicyId", PrimitiveType.t_int32, 10691976, false, false));
        result.Add(new Fdef("entityInfo", PrimitiveType.t_list, 9835313, false, false));
        result.Add(new Fdef("flags", PrimitiveType.t_list, 13627015, false, false));
        result.Add(new Fdef("globalConfigInfo", PrimitiveType.t_list, 12311315, false, false));
        result.Add(new Fdef("tags", PrimitiveType.t_list, 3552281, true, false));

      return result;
    }

    /// <summary>
    /// Recreates, per field and per requested kind, the attributes declared on the property. Scalar
    /// and string fields get XmlAttribute, object and list fields get an unqualified XmlElement,
    /// every field gets IMWSDataMember in place of DataMember, and tags also gets ListAttribute.
    /// Asking for a kind the field does not carry, or passing an unknown id, breaks out to the
    /// final return of null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1 :{
          if (fieldId == 11309141) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }
          else if (fieldId == 3552281) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement :{
                // Keeps the element name tags that the property's own XmlElement attribute
                // declares.
                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute :{
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }

          break;
        }
        case 2 :{
          if (fieldId == 14146502) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }
          else if (fieldId == 12041062) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }

          break;
        }
        case 3 :{
          if (fieldId == 16304203) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }
          else if (fieldId == 9835313) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement :{
                // No element name is given, matching the property's attribute, so XmlSerializer
                // uses the member name entityInfo.
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }

          break;
        }
        case 5 :{
          if (fieldId == 13627015) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement :{
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }
          else if (fieldId == 12311315) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement :{
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }

          break;
        }
        case 6 :{
          if (fieldId == 4872226) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }
          else if (fieldId == 7482296) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }
          else if (fieldId == 10691976) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }

          break;
        }
        case 7 :{
          if (fieldId == 2199177) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember :{
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: break;
            }
          }

          break;
        }
        default: break;
      }

      return null;
    }

    /// <summary>
    /// Recreates the class-level attributes as new objects on each call. IMWSDataContract is
    /// handled in the default branch and corresponds to the DataContract attribute on the class.
    /// Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :{
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :{
          // The name, empty namespace and IsNullable false repeat the XmlRoot attribute on the
          // class, and the two must be kept in step.
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyEntity") {
                Namespace = "",
                IsNullable = false,
            };
        }
        default :{
          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract();
          }

          break;
        }
      }

      return null;
    }

    }
}

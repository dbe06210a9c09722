/*
 * Holds one resource pool entity message: eleven properties, each paired with a flag that records
 * whether it was ever assigned, plus generic accessors inherited from CSMessageBase that reach
 * those properties by integer field id. A caller can turn a property name into its id with
 * getNameToFieldId and then pass that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those methods first switches on fieldId % 10 to
 * pick a small group of ids, then compares the exact id. The Specified flags are the state they
 * share: only the property setters raise them, and getFieldValue and the isXSet getters report
 * them.
 */
using XmlManagedMsg;
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ResourcePoolEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ResourcePoolEntity : CSMessageBase {

        /// <summary>
        /// Backing value for workloadRegionId; it stays 0 until assigned, and
        /// workloadRegionIdFieldSpecified is what tells an unset 0 from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public, so besides the property setter that raises it, any code can set or clear it
        /// directly; getFieldValue and isworkloadRegionIdSet return whatever it holds.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as RESOURCE_POOL_ENTITY while _type_FieldSpecified stays false, so before any
        /// assignment getFieldValue returns this value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.RESOURCE_POOL_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private int resourcePoolIdField;

        public bool resourcePoolIdFieldSpecified;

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

        private string resourcePoolNameField;

        public bool resourcePoolNameFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue turns a null list into a new empty list reported as not set.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            // Returns the stored value whether or not it was assigned, so 0 here can mean either
            // an unset or an assigned 0.
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Every assignment, including 0, raises the flag, and no property path lowers it
                // again.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards the assigned value, so
        /// the flag changes only through the workloadRegionId setter or the public field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

      /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            // Yields RESOURCE_POOL_ENTITY from the field initializer until something else is
            // assigned.
            get {
                return this._type_Field;
            }
            set {
                // Assigning RESOURCE_POOL_ENTITY again still raises _type_FieldSpecified, so the
                // flag reports assignment rather than a change from the default.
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

      /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null string also counts as assigned, so isnewNameSet becomes true even though
                // the value is null.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            set {
                // Assigning any id, including 0 or a negative one, marks resourcePoolId as set.
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }

        public bool isresourcePoolIdSet {
            get {
                return this.resourcePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null still raises entityInfoFieldSpecified; getFieldValue nonetheless
                // reports a null entityInfo as not set.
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

      /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // As with entityInfo, a null assignment raises the flag, but getFieldValue
                // replaces null with a new EntityFlags and reports false.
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

      /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Stores the string as given, with no format check, and raises GUIDFieldSpecified
                // even for null or empty text.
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

      /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // A null assignment here is reported by getFieldValue as a new GlobalConfigInfo
                // with false.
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

      /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // Like the other string properties, any value, including null, marks the property
                // as set.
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

      /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                // Assigning resourcePoolName marks it set; getFieldValue returns the stored value
                // with that flag.
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }

      public bool isresourcePoolNameSet {
            get {
                return this.resourcePoolNameFieldSpecified;
            }
            set {
            }
      }

      /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through tags.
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

    #region partial Mws Generated ResourcePoolEntity methods
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ResourcePoolEntity", "CvEntitiesDataContract", 309462509);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag; on an
        /// unmatched id it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The mask by 10 is to handle array offsets, which are not used
         switch (fieldId%10) {
          // Get resourcePoolName
           case 1:
            // Each remainder bucket can hold two ids (resourcePoolName and tags both give 1), so
            // the exact id comparison is what picks the property; for example 1594101 % 10 = 1
            // lands here and equals this id.
            if (fieldId == 1594101 /* resourcePoolName - 8 */) {
              fieldValue = this.resourcePoolName;
               return this.resourcePoolNameFieldSpecified;
            }
            // Get tags
            if (fieldId == 3552281 /* tags - 13 */) {
              // A null list yields a new empty List<Tag> and false even when tagsFieldSpecified is
              // true, e.g. after tags = null, so callers get a list to walk rather than null.
              if (this.tags == null)
              {
                fieldValue = new System.Collections.Generic.List<Tag>();
                return false;
              }
              fieldValue = this.tags;
              return this.tagsFieldSpecified;
            }
            break;
        // Get workloadRegionId
        // Get _type_
        case 2:
            // 14146502 % 10 = 2, so workloadRegionId shares this bucket with _type_ (12041062 % 10
            // = 2).
            if (fieldId == 14146502 /* workloadRegionId - 1 */) {
                // The int is boxed into fieldValue; an unset property yields 0 with false.
                fieldValue = this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified; 
            }
            if (fieldId == 12041062 /* _type_ - 17 */) {
              // Before _type_ is assigned, this returns RESOURCE_POOL_ENTITY together with false.
              fieldValue = this._type_;
              return this._type_FieldSpecified;
            }
            break;
        // Get newName
        // Get entityInfo
        case 3:
            // 16304203 % 10 = 3 and 9835313 % 10 = 3, so newName and entityInfo share this case.
            if (fieldId == 16304203 /* newName - 8 */) {
              // A null string is passed through as null and paired with the flag, unlike the
              // class-typed properties, which are replaced with new instances.
              fieldValue = this.newName;
               return this.newNameFieldSpecified;
            }
            if (fieldId == 9835313 /* entityInfo - 13 */) {
              // Same null handling as tags: a new EntityBaseInfo is handed back with false.
              if (this.entityInfo == null)
               {
                   fieldValue = new EntityBaseInfo();
                  return false;
               }
              fieldValue = this.entityInfo;
               return this.entityInfoFieldSpecified;
           }
            break;
        // Get flags
        // Get globalConfigInfo
        case 5:
            // 13627015 % 10 = 5 and 12311315 % 10 = 5, so flags and globalConfigInfo share this
            // case.
            if (fieldId == 13627015 /* flags - 13 */) {
              // A null flags value yields a new EntityFlags and false, whatever
              // flagsFieldSpecified holds.
              if (this.flags == null)
               {
                   fieldValue = new EntityFlags();
                  return false;
               }
              fieldValue = this.flags;
               return this.flagsFieldSpecified;
           }
            // A null globalConfigInfo also yields a new instance and false, so fieldValue is
            // non-null here in every outcome.
            if (fieldId == 12311315 /* globalConfigInfo - 13 */) {
              if (this.globalConfigInfo == null)
               {
                   fieldValue = new GlobalConfigInfo();
                  return false;
               }
              fieldValue = this.globalConfigInfo;
               return this.globalConfigInfoFieldSpecified;
            }
            break;
            // 4872226 % 10 = 6 and 2199177 % 10 = 7, so workloadRegionDisplayName and GUID each
            // have a case of their own.
            case 6:
              // Get workloadRegionDisplayName
            if (fieldId == 4872226 /* workloadRegionDisplayName - 8 */) {
              fieldValue = this.workloadRegionDisplayName;
              return this.workloadRegionDisplayNameFieldSpecified;
           }
           break;
          // get GUID
          case 7:
          if (fieldId == 2199177 /* GUID - 8 */) {
              fieldValue = this.GUID;
               return this.GUIDFieldSpecified;
          }
          break;

        // Get resourcePoolId
        case 9:
            // 3405829 % 10 = 9; ids whose remainder is 0, 4 or 8, or negative ones such as -3 % 10
            // = -3, match no case and fall through to false.
            if (fieldId == 3405829 /* resourcePoolId - 1 */) {
              fieldValue = this.resourcePoolId;
               return this.resourcePoolIdFieldSpecified;
            }
            break;
        }
        // Reached for ids that land in a known bucket without matching, e.g. 11 % 10 = 1 but 11 is
        // neither id in case 1.
        return false;
        }

        /// <summary>
        /// Stores fieldValue through the public property, so every matched id also raises that
        /// property's Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // The mask by 10 is to handle array offsets, which are not used
          switch (fieldId%10) {
          case 1:
             // Set resourcePoolName
             if (fieldId == 1594101 /* resourcePoolName - 8 */) {
                // A string cast accepts null, so passing null sets resourcePoolName to null and
                // still marks it set.
                resourcePoolName = (string)fieldValue;
              } else // set tags type is List
            // Set tags
            if (fieldId == 3552281 /* tags - 13 */) {
              // The object must be a List<Tag> or null; any other type makes the cast throw
              // InvalidCastException before anything is stored.
              tags = (System.Collections.Generic.List<Tag>)fieldValue;
            } else {
               // Not Handled
            }
            break;
        case 2:
             // Set workloadRegionId
            if (fieldId == 14146502 /* workloadRegionId - 1 */) {
              // Unboxing requires a boxed int: null throws NullReferenceException and a boxed long
              // or short throws InvalidCastException, leaving the property and its flag unchanged.
              workloadRegionId = (int)fieldValue;
            } else
        // Set _type_
            if (fieldId == 12041062 /* _type_ - 17 */) {
              // Needs a boxed EntityType value; null throws during unboxing, as with the int
              // properties.
              _type_ = (EntityType)fieldValue;
            } else {
               // Not Handled
            }
            break;
        case 3:
            // Set newName
             if (fieldId == 16304203 /* newName - 8 */) {
              newName = (string)fieldValue;
            } else // set entityInfo type is EntityBaseInfo
            // Set entityInfo
            if (fieldId == 9835313 /* entityInfo - 13 */) {
              // Null or an EntityBaseInfo is accepted; any other type throws InvalidCastException.
              entityInfo = (EntityBaseInfo)fieldValue;
            } else {
               // Not Handled
            }
            break;
        case 5:
             // Set flags
            if (fieldId == 13627015 /* flags - 13 */) {
              // Same contract as entityInfo, but for EntityFlags.
              flags = (EntityFlags)fieldValue;
            } else // set globalConfigInfo type is GlobalConfigInfo
            // Set globalConfigInfo
            if (fieldId == 12311315 /* globalConfigInfo - 13 */) {
              // Accepts null or a GlobalConfigInfo; a later getFieldValue turns a stored null into
              // a new instance reported as not set.
              globalConfigInfo = (GlobalConfigInfo)fieldValue;
            } else {
               // Not Handled
            }
            break;
        case 6:
             // Set workloadRegionDisplayName
           if (fieldId == 4872226 /* workloadRegionDisplayName - 8 */) {
            workloadRegionDisplayName = (string)fieldValue;
          } else {
               // Not Handled
            }
            break;
        case 7:
            // Set GUID
            if (fieldId == 2199177 /* GUID - 8 */) {
              // GUID is stored as plain text with no parsing.
              GUID = (string)fieldValue;
            } else {
               // Not Handled
            }
            break;
        case 9:
             // Set resourcePoolId
             if (fieldId == 3405829 /* resourcePoolId - 1 */) {
              // Same boxed-int requirement as workloadRegionId.
              resourcePoolId = (int)fieldValue;
            } else {
               // Not Handled
            }
            break;
        // Remainders with no fields (0, 4, 8 and negatives) end here and change nothing.
        default:
            break;
        }
        return;
        }

/// <summary>
/// Returns a new, empty element for list-typed fields; only tags qualifies, so every other id,
/// including the class-typed entityInfo, gets null.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
          // The mask by 10 is to handle array offsets, which are not used
          switch (fieldId%10) {
          // Get tags 
          case 1:
            if (fieldId == 3552281 /* tags - 13 */) {
              // Each call creates a separate Tag instance.
              return new Tag();}
            break;
          }
          return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; an unknown name
        /// or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "workloadRegionId":
              // Adding 0 means the returned id equals the one the switch methods compare against,
              // so getFieldValue(getNameToFieldId("workloadRegionId"), ...) reaches the
              // workloadRegionId branch.
              return 14146502 + 0;
          case "_type_":
              return 12041062 + 0;
          case "newName":
              return 16304203 + 0;
          case "resourcePoolId":
              return 3405829 + 0;
          case "entityInfo":
              return 9835313 + 0;
          case "flags":
              return 13627015 + 0;
          case "GUID":
              return 2199177 + 0;
          case "globalConfigInfo":
              return 12311315 + 0;
          case "workloadRegionDisplayName":
              return 4872226 + 0;
          case "resourcePoolName":
              return 1594101 + 0;
          case "tags":
              return 3552281 + 0;
          default:
              break;
          }
          // The 0 result matches nothing elsewhere: 0 % 10 = 0 has no case, so getFieldValue
          // returns false, getFieldDef and getFieldAttribute return null, and setFieldValue
          // ignores it.
          return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id with the same arguments as its getAllFields entry, or
        /// returns null for an id no property uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // The mask by 10 is to handle array offsets, which are not used
         switch (fieldId%10) {
          // Field Name = resourcePoolName, Hash = 1594101, Type = System.String
           case 1:
             if (fieldId == 1594101 /* resourcePoolName - 8 */) {
               // Across every Fdef here the fourth argument is true only for tags, the List<Tag>
               // property, and the fifth is true only for the enum-typed _type_.
               return new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.String, 1594101, false, false);}
          // Field Name = tags, Hash = 3552281, Type = System.Collections.Generic.List`1[CvEntitiesDataContract.Tag]
             if (fieldId == 3552281 /* tags - 13 */) {
               // tags is described as PrimitiveType.Class with the fourth argument true;
               // getElementInstance supplies its elements as Tag objects.
               return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);}
             break;
          // Field Name = workloadRegionId, Hash = 14146502, Type = System.Int32
          // Field Name = _type_, Hash = 12041062, Type = CvEntitiesDataContract.EntityType
           case 2:
             if (fieldId == 14146502 /* workloadRegionId - 1 */) {
               return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);}
             if (fieldId == 12041062 /* _type_ - 17 */) {
               // _type_ is the only field described with PrimitiveType.Enum, and the only one
               // whose last argument is true.
               return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);}
             break;
          // Field Name = newName, Hash = 16304203, Type = System.String
          // Field Name = entityInfo, Hash = 9835313, Type = CvEntitiesDataContract.EntityBaseInfo
           case 3:
             if (fieldId == 16304203 /* newName - 8 */) {
               return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);}
             if (fieldId == 9835313 /* entityInfo - 13 */) {
               return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);}
             break;
          // Field Name = flags, Hash = 13627015, Type = CvEntitiesDataContract.EntityFlags
          // Field Name = globalConfigInfo, Hash = 12311315, Type = CvEntitiesDataContract.GlobalConfigInfo
           case 5:
             if (fieldId == 13627015 /* flags - 13 */) {
               // Class-typed fields (entityInfo, flags, globalConfigInfo, tags) are described as
               // PrimitiveType.Class rather than by their own type names.
               return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false);}
             if (fieldId == 12311315 /* globalConfigInfo - 13 */) {
               return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);}
             break;
          // Field Name = workloadRegionDisplayName, Hash = 4872226, Type = System.String
          case 6:
            if (fieldId == 4872226 /* workloadRegionDisplayName - 8 */) {
              return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);}
            break;
         case 7:
          // Field Name = GUID, Hash = 2199177, Type = System.String
          if (fieldId == 2199177 /* GUID - 8 */) {
             return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);}
          break;

          // Field Name = resourcePoolId, Hash = 3405829, Type = System.Int32
           case 9:
              if (fieldId == 3405829 /* resourcePoolId - 1 */) {
              return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.Int, 3405829, false, false);}
            break;
          }
          // Reached for ids with no field, including 0 from getNameToFieldId.
          return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its order
        /// (workloadRegionId first, tags last) differs from both the field declarations and the
        /// switch grouping.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            // Field Name = workloadRegionId, Hash = 14146502, Type = System.Int32
            new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false),
            // Field Name = _type_, Hash = 12041062, Type = CvEntitiesDataContract.EntityType
            new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
            // Field Name = newName, Hash = 16304203, Type = System.String
            new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
            // Field Name = resourcePoolId, Hash = 3405829, Type = System.Int32
            new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.Int, 3405829, false, false),
            // Field Name = GUID, Hash = 2199177, Type = System.String
            new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
            // Field Name = workloadRegionDisplayName, Hash = 4872226, Type = System.String
            new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
            // Field Name = resourcePoolName, Hash = 1594101, Type = System.String
            new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.String, 1594101, false, false),
            // Field Name = entityInfo, Hash = 9835313, Type = CvEntitiesDataContract.EntityBaseInfo
            new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false),
            // Field Name = flags, Hash = 13627015, Type = CvEntitiesDataContract.EntityFlags
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false),
            // Field Name = globalConfigInfo, Hash = 12311315, Type = CvEntitiesDataContract.GlobalConfigInfo
            new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false),
            // Field Name = tags, Hash = 3552281, Type = System.Collections.Generic.List`1[CvEntitiesDataContract.Tag]
            new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false)
          };
        }


        /// <summary>
        /// Looks up the attribute first by field id and then by attribute kind, returning a new
        /// attribute object that matches the one on the property, or null when the field lacks that
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The mask by 10 is to handle array offsets, which are not used
        switch (fieldId%10) {
        // The field is for property resourcePoolName
        case 1:
         if (fieldId == 1594101 /* resourcePoolName - 8 */) {
             // If the kind is not one this field carries, e.g. XmlElement for resourcePoolName,
             // this inner switch matches nothing, the tags check fails, the break is hit and the
             // method returns null.
             switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
           // The field is for property tags
          if (fieldId == 3552281 /* tags - 13 */) {
             switch (attributeName) {
              case AttributeEnum.XmlElement:
               // Mirrors the tags property's element attribute: element name "tags", unqualified
               // form.
               return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
              case AttributeEnum.List:
                 return new ListAttribute("CvEntitiesMsg.Tag");
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
          break;
          // The field is for property workloadRegionId
          // The field is for property _type_
         case 2:
          // Fields mapped to XML attributes answer only XmlAttribute and IMWSDataMember; other
          // kinds give null.
          if (fieldId == 14146502 /* workloadRegionId - 1 */) {
             switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
           if (fieldId == 12041062 /* _type_ - 17 */) {
             switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
          }
          break;

          // The field is for property newName
          // The field is for property entityInfo
         case 3:
          if (fieldId == 16304203 /* newName - 8 */) {
             switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }

           if (fieldId == 9835313 /* entityInfo - 13 */) {
             switch (attributeName) {
              case AttributeEnum.XmlElement:
                 // Unlike tags, the element attribute here is built with no explicit name and only
                 // the unqualified form set.
                 return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
          break;
          // The field is for property flags
          // The field is for property globalConfigInfo
         case 5:
          // Fields mapped to elements answer XmlElement and IMWSDataMember, never XmlAttribute.
          if (fieldId == 13627015 /* flags - 13 */) {
             switch (attributeName) {
              case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
           if (fieldId == 12311315 /* globalConfigInfo - 13 */) {
             switch (attributeName) {
              case AttributeEnum.XmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
          break;
        // The field is for property workloadRegionDisplayName
        case 6:
          if (fieldId == 4872226 /* workloadRegionDisplayName - 8 */) {
             switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
          break;
          // The field is for property GUID
        case 7:
          if (fieldId == 2199177 /* GUID - 8 */) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
            }
          }
          break;

          // The field is for property resourcePoolId
       case 9:
            // resourcePoolId behaves like the other attribute-mapped fields.
            if (fieldId == 3405829 /* resourcePoolId - 1 */) {
             switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
              }
            }
            break;
        }
        // Returned for unknown ids and for attribute kinds a known field does not carry.
        return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds with new instances: Serializable, an XmlRoot
        /// with the same root name, empty namespace and IsNullable false as the class declaration,
        /// and IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ResourcePoolEntity") {
                Namespace = "", IsNullable = false};
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }
    #endregion
    }
}

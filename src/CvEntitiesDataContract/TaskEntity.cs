/*
 * Defines a task entity message with eleven fields, each pairing a value with a public "specified"
 * flag that the field's property setter raises, so callers can tell an assigned value from a
 * default. Besides the XML and data-contract attributes read by standard serializers, the class
 * overrides a field-by-id protocol from CSMessageBase. getNameToFieldId turns a field name into a
 * numeric id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute each dispatch on that id. Every dispatch first switches on the id modulo 10
 * and then compares the exact id, so a lookup succeeds only when both match.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The class-level attributes here are repeated as fresh instances by getClassAttribute, so
    /// changing one of them means changing both places to keep the two views of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TaskEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TaskEntity : CSMessageBase {
        /// <summary>
        /// Holds 0 until assigned; because int has no null, the presence flag is the only way to
        /// tell an unset id from a real 0.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present; writing the backing field directly would leave the flag false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the presence flag; it is true after any assignment through the property,
        /// including an assignment of 0.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assignments to this property are discarded, so presence can only be cleared by
            // writing the public flag field itself.
            set {}
        }

        /// <summary>
        /// Public and writable, so it can be cleared after a value is set, or set true while the
        /// value is still its default.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as TASK_ENTITY, but its flag starts false, so getFieldValue hands back
        /// TASK_ENTITY while returning false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.TASK_ENTITY;

        public bool _type_FieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Assigning TASK_ENTITY again still raises the flag; presence tracks assignment,
                // not a change of value.
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // The flag is raised even when null is assigned, so isnewNameSet can be true while
                // newName is null.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty EntityBaseInfo when this is
        /// null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool newNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Assigning null raises the flag, but getFieldValue still reports false for a null
                // entityInfo because it checks for null before it reads the flag.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Null until assigned; like entityInfo, a null value makes getFieldValue return a fresh
        /// EntityFlags and false.
        /// </summary>
        private EntityFlags flagsField;

        public bool entityInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
        }

        private string GUIDField;

        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // The string is stored as given; nothing here checks its format, and an empty or
                // null string still marks the field as set.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh GlobalConfigInfo and false while this
        /// is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        public bool GUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
        }

        private string workloadRegionDisplayNameField;

        public bool globalConfigInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
        }

        private string taskNameField;

        public bool workloadRegionDisplayNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds 0 until assigned, and istaskIdSet is the only way to tell an unset id from an
        /// assigned 0.
        /// </summary>
        private int taskIdField;

        public bool taskNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Null until assigned; getElementInstance supplies the Tag instances used to fill this
        /// list one element at a time.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool taskIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // The list object passed in becomes the field, so later changes the caller makes
                // to that list show through this property.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        public bool tagsFieldSpecified;

      /// <summary>
      /// Builds a new descriptor on each call from the class name, its namespace and a fixed
      /// number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TaskEntity", "CvEntitiesDataContract", 309062120);}

      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether that field counts as
      /// present; the caller must read fieldValue even when false comes back, since defaults are
      /// written too.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The remainder picks a bucket and the exact comparison picks the field, for example
         // 8319360 % 10 = 0 leads to taskId, and 14146502 % 10 = 2 leads to workloadRegionId; no
         // field has a remainder of 4, 8 or 9.
         switch (fieldId%10) {
         case 0:
            if (fieldId == 8319360) {
               fieldValue = taskId;
               return taskIdFieldSpecified;
            }
            break;
         case 1:
            if (fieldId == 3552281) {
               // A null list yields a new empty list and false even when tagsFieldSpecified is
               // true, so callers never receive null for tags.
               if (tags == null) {
                  fieldValue = new System.Collections.Generic.List<Tag>();
                  return false;
               }
               fieldValue = tags;
               return tagsFieldSpecified;
            }
            break;
         case 2:
            if (fieldId == 14146502) {
               fieldValue = workloadRegionId;
               return workloadRegionIdFieldSpecified;
            }
            if (fieldId == 12041062) {
               // Returns TASK_ENTITY with false on a new instance, because the field starts with
               // that value while its flag starts unset.
               fieldValue = _type_;
               return _type_FieldSpecified;
            }
            break;
         case 3:
            if (fieldId == 16304203) {
               fieldValue = newName;
               return newNameFieldSpecified;
            }
            if (fieldId == 9835313) {
               // The three class-typed fields share this pattern: when null, a new default object
               // goes out with false, and the flag is read only when the value is non-null.
               if (entityInfo is null) {
                  fieldValue = new EntityBaseInfo();
                  return false;
               }
               fieldValue = entityInfo;
               return entityInfoFieldSpecified;
            }
            break;
         case 5:
            if (fieldId == 13627015) {
               if (flags is null) {
                  fieldValue = new EntityFlags();
                  return false;
               }
               fieldValue = flags;
               return flagsFieldSpecified;
            }
            if (fieldId == 12311315) {
               if (globalConfigInfo is null) {
                  fieldValue = new GlobalConfigInfo();
                  return false;
               }
               fieldValue = globalConfigInfo;
               return globalConfigInfoFieldSpecified;
            }
            break;
         case 6:
            if (fieldId == 4872226) {
               // String fields have no null substitute, so a null name can come back together with
               // true if null was assigned through the property.
               fieldValue = workloadRegionDisplayName;
               return workloadRegionDisplayNameFieldSpecified;
            }
            if (fieldId == 9099696) {
               fieldValue = taskName;
               return taskNameFieldSpecified;
            }
            break;
         case 7:
            if (fieldId == 2199177) {
               fieldValue = GUID;
               return GUIDFieldSpecified;
            }
            break;
         }
         // An unknown id, including 0, lands here and returns false without touching fieldValue,
         // so the caller's previous value survives.
         return false;
      }

      /// <summary>
      /// Assigns through the properties, so every successful call also raises that field's presence
      /// flag; unknown ids are ignored silently.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId%10) {
         case 0:
            if (fieldId == 8319360) {
               // Unboxing requires a boxed int: a null fieldValue throws NullReferenceException
               // and a boxed long or string throws InvalidCastException.
               taskId = (int) fieldValue;
            }
            break;
         case 1:
            if (fieldId == 3552281) {
               // A null fieldValue passes this cast and stores null while marking tags as set,
               // which getFieldValue then reports as an empty list with false.
               tags = (System.Collections.Generic.List<Tag>) fieldValue;
            }
            break;
         case 2:
            if (fieldId == 14146502) {
               workloadRegionId = (int) fieldValue;
               // Leaving the case early here behaves the same as falling to the next comparison,
               // since the two ids in a bucket can never both match.
               break;
            }
            if (fieldId == 12041062) {
               // The enum unboxing needs a boxed EntityType or a boxed value of its underlying
               // type; anything else throws InvalidCastException.
               _type_ = (EntityType) fieldValue;
            }
            break;
         case 3:
            if (fieldId == 16304203) {
               newName = (string) fieldValue;
               break;
            }
            if (fieldId == 9835313) {
               entityInfo = (EntityBaseInfo) fieldValue;
            }
            break;
         case 5:
            if (fieldId == 13627015) {
               flags = (EntityFlags) fieldValue;
               break;
            }
            if (fieldId == 12311315) {
               globalConfigInfo = (GlobalConfigInfo) fieldValue;
            }
            break;
         case 6:
            if (fieldId == 4872226) {
               workloadRegionDisplayName = (string) fieldValue;
               break;
            }
            if (fieldId == 9099696) {
               taskName = (string) fieldValue;
            }
            break;
         case 7:
            if (fieldId == 2199177) {
               GUID = (string) fieldValue;
            }
            break;
         }
      }

      /// <summary>
      /// Supplies a blank element for list fields so a reader can fill it and add it; tags is the
      /// only list, so every other id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
         case 1:
            if (fieldId == 3552281) {
               return new Tag();
            }
            break;
         }
         return null;
      }

      /// <summary>
      /// The match is exact and case-sensitive, so "TaskId" or "taskid" fall through to 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         case "workloadRegionId": return 14146502;
         case "_type_": return 12041062;
         case "newName": return 16304203;
         case "entityInfo": return 9835313;
         case "flags": return 13627015;
         case "GUID": return 2199177;
         case "globalConfigInfo": return 12311315;
         case "workloadRegionDisplayName": return 4872226;
         case "taskName": return 9099696;
         case "taskId": return 8319360;
         case "tags": return 3552281;
         }
         // 0 serves as the not-found id; it falls into the remainder-0 bucket but never equals
         // 8319360, so the other lookups treat it as unknown.
         return 0;
      }

      /// <summary>
      /// Returns a new descriptor per call holding the field name, its primitive type, its id and
      /// two flags, or null for an unknown id.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
         case 0:
            if (fieldId == 8319360) {
               return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.tInt, 8319360, false, false);
            }
            break;
         case 1:
            if (fieldId == 3552281) {
               // The first flag is true only here, on tags, the one list field of the class.
               return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.tClass, 3552281, true, false);
            }
            break;
         case 2:
            if (fieldId == 14146502) {
               return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.tInt, 14146502, false, false);
            }
            if (fieldId == 12041062) {
               // The second flag is true only here, on _type_, the one enum field of the class.
               return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.tEnum, 12041062, false, true);
            }
            break;
         case 3:
            if (fieldId == 16304203) {
               return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.tString, 16304203, false, false);
            }
            if (fieldId == 9835313) {
               return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.tClass, 9835313, false, false);
            }
            break;
         case 5:
            if (fieldId == 13627015) {
               return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.tClass, 13627015, false, false);
            }
            if (fieldId == 12311315) {
               return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.tClass, 12311315, false, false);
            }
            break;
         case 6:
            if (fieldId == 4872226) {
               return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.tString, 4872226, false, false);
            }
            if (fieldId == 9099696) {
               return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.tString, 9099696, false, false);
            }
            break;
         case 7:
            if (fieldId == 2199177) {
               return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false, false);
            }
            break;
         }
         return null;
      }

      /// <summary>
      /// Builds a new list on each call, so callers may change it freely; the order puts the XML
      /// attribute fields first, then the element fields, with tags last, unlike the remainder
      /// order used by the switches.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.tInt, 14146502, false, false),
            new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.tEnum, 12041062, false, true),
            new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.tString, 16304203, false, false),
            new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false, false),
            new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.tString, 4872226, false, false),
            new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.tString, 9099696, false, false),
            new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.tInt, 8319360, false, false),
            new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.tClass, 9835313, false, false),
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.tClass, 13627015, false, false),
            new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.tClass, 12311315, false, false),
            new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.tClass, 3552281, true, false)
         };
      }
   

      /// <summary>
      /// Rebuilds, per field, the attribute instance matching the declaration on its property:
      /// xmlAttribute for the attribute-backed fields, xmlElement for the element fields, and
      /// imwsDataMember standing in for DataMember on each field.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
         case 0:
            if (fieldId == 8319360) {
               // When no inner case matches, control leaves this switch, breaks out of the outer
               // case and returns null, so asking for an attribute a field lacks yields null
               // rather than an error.
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            break;
         case 1:
            if (fieldId == 3552281) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement: {
                  // The element name is passed explicitly only for tags, matching the name given
                  // on the tags property; the other element fields use the parameterless form.
                  return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
               case XmlManagedMsg.AttributeEnum.listElementType: {
                  // The list attribute is the only extra kind offered here, and it is answered for
                  // tags alone.
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            break;
         case 2:
            if (fieldId == 14146502) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            if (fieldId == 12041062) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            break;
         case 3:
            if (fieldId == 16304203) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            if (fieldId == 9835313) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement: {
                  // Each call returns a separate attribute instance with Form set to Unqualified,
                  // matching the property declaration.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            break;
         case 5:
            if (fieldId == 13627015) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            if (fieldId == 12311315) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            break;
         case 6:
            if (fieldId == 4872226) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            if (fieldId == 9099696) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            break;
         case 7:
            if (fieldId == 2199177) {
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
               }
               }
            }
            break;
         }
         return null;
      }

      /// <summary>
      /// Maps class-level attribute kinds to new instances: the serializable marker, the XML root
      /// with its element name, and imwsDataContract standing in for the DataContract attribute.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.classSerializable: {
            return new System.SerializableAttribute();
         }
         case XmlManagedMsg.AttributeEnum.xmlRoot: {
            // The root name and the empty namespace must agree with the XmlRoot declaration on the
            // class.
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TaskEntity") { Namespace="", IsNullable=false };
         }
         case XmlManagedMsg.AttributeEnum.imwsDataContract: {
            return new XmlManagedMsg.IMWSDataContract();
         }
         }
         // Any other attribute kind, such as a field-level one, gets null here.
         return null;
      }
   
    }

}

/*
 * Holds the fields of a web server entity for XML and data-contract serialization and records, for
 * each field, whether it has been assigned. Every property setter stores its value and raises a
 * matching flag. The overrides inherited from CSMessageBase expose the same twelve fields through
 * numeric ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * descriptive metadata. Each id lookup branches first on the id's last decimal digit and then on
 * the full id. The ids, names and attribute sets repeated across these methods must therefore stay
 * in step with each other and with the property attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
namespace CvEntitiesDataContract {
    /// <summary>
    /// getClassAttribute repeats these class attributes as new instances, including the root
    /// element name CvEntities_WebServerEntity and the empty namespace. A change here needs the
    /// same change there, or code that reads attributes through the override will see different
    /// metadata than reflection does.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WebServerEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebServerEntity : CSMessageBase {
        
        /// <summary>
        /// Scalar fields like this one are written as XML attributes. entityInfo, flags,
        /// globalConfigInfo and tags are written as child elements. Any assignment through the
        /// setter marks the field as set, even an assignment of 0, so an assigned zero id can be
        /// told apart from one that was never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Nothing in this class lowers the flag once it is raised here. To clear the set
                // state, write false to the public workloadRegionIdFieldSpecified field directly.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter is empty, so any assignment to isworkloadRegionIdSet is discarded and the
        /// getter always reflects the flag field. Every is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set {} }
        private int workloadRegionIdField;
        
        /// <summary>
        /// The field is public, so outside code can read or reset it. getFieldValue returns this
        /// flag as its result for the workloadRegionId id.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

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
        
        
        public bool is_type_Set { get { return this._type_FieldSpecified; } set {} }
        /// <summary>
        /// The field starts as EntityType.WEBSERVER_ENTITY, but its flag starts false. Until _type_
        /// is assigned, getFieldValue for id 12041062 hands back WEBSERVER_ENTITY and still returns
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBSERVER_ENTITY;
        
        public bool _type_FieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null still raises the flag, so isnewNameSet can be true while newName
                // is null. The other string properties behave the same way.
                this.newNameFieldSpecified = true;
            }
        }
        
        
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {} }
        private string newNameField;
        
        public bool newNameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string webServerName {
            get {
                return this.webServerNameField;
            }
            set {
                this.webServerNameField = value;
                this.webServerNameFieldSpecified = true;
            }
        }
        
        
        public bool iswebServerNameSet { get { return this.webServerNameFieldSpecified; } set {} }
        private string webServerNameField;
        
        public bool webServerNameFieldSpecified;

        /// <summary>
        /// For each nested object field (entityInfo, flags and globalConfigInfo), getFieldValue
        /// substitutes a new empty instance when the field is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // The flag is raised even when value is null. getFieldValue tests for null before
                // reading the flag, so in that case it still reports entityInfo as unset.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set {} }
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;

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
        
        
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set {} }
        private string GUIDField;
        
        public bool GUIDFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set {} }
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;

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
        
        
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set {} }
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int webServerId {
            get {
                return this.webServerIdField;
            }
            set {
                this.webServerIdField = value;
                this.webServerIdFieldSpecified = true;
            }
        }
        
        
        public bool iswebServerIdSet { get { return this.webServerIdFieldSpecified; } set {} }
        private int webServerIdField;
        
        public bool webServerIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string webServerHostName {
            get {
                return this.webServerHostNameField;
            }
            set {
                this.webServerHostNameField = value;
                this.webServerHostNameFieldSpecified = true;
            }
        }
        
        
        public bool iswebServerHostNameSet { get { return this.webServerHostNameFieldSpecified; } set {} }
        private string webServerHostNameField;
        
        public bool webServerHostNameFieldSpecified;

        /// <summary>
        /// Each item of tags is written as its own tags element with no wrapper element. tags is
        /// the only list field: getElementInstance answers only its id, and its Fdef entry is the
        /// only one whose fourth argument is true.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        
        public bool istagsSet { get { return this.tagsFieldSpecified; } set {} }
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
       /// <summary>
       /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
       /// That number does not appear anywhere else in this class.
       /// </summary>
       public override Cdef getClassDef() { return new Cdef("WebServerEntity", "CvEntitiesDataContract", 313309786); }


        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns that field's
        /// set flag. A true result therefore means both that a value was produced and that the
        /// field was assigned. Value-type fields are boxed. For an unknown id the method returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool
        getFieldValue (int fieldId, ref object fieldValue) { 
            // The last decimal digit narrows each lookup to one to three ids. For example,
            // 14146502 % 10 is 2, which reaches the inner case for workloadRegionId. No known id
            // ends in 4 or 9, so those digits fall to the outer default. A negative id gives a
            // negative remainder in C#, so it lands there too. A new field must go under its
            // digit's case here and in every other id switch.
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                 case 8671970: 
                    fieldValue = (object) (this.webServerName);
                    return this.webServerNameFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         case 1: 
                switch (fieldId) {
                 case 3552281: 
                // When tags is null the caller gets a fresh empty list and false, even if tags was
                // explicitly set to null. A true result therefore always comes with a non-null
                // list.
                if ((object)this.tags == null) { fieldValue = (object) (new List<Tag>()); return (false); }
                    fieldValue = (object) (this.tags);
                    return this.tagsFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         case 2: 
                switch (fieldId) {
                 case 14146502: 
                    // If workloadRegionId was never assigned, this boxes the default 0 and the
                    // method returns false.
                    fieldValue = (object) (this.workloadRegionId);
                    return this.workloadRegionIdFieldSpecified;
                  break;
                 case 12041062: 
                    fieldValue = (object) (this._type_);
                    return this._type_FieldSpecified;
                  break;
                 case 8982322: 
                    fieldValue = (object) (this.webServerId);
                    return this.webServerIdFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         case 3: 
                switch (fieldId) {
                 case 16304203: 
                    fieldValue = (object) (this.newName);
                    return this.newNameFieldSpecified;
                  break;
                 case 9835313: 
                // A null entityInfo yields a new EntityBaseInfo and false, regardless of its flag.
                // The caller should check the result rather than the object.
                if ((object)this.entityInfo == null) { fieldValue = (object) (new EntityBaseInfo()); return (false); }
                    fieldValue = (object) (this.entityInfo);
                    return this.entityInfoFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         case 5: 
                switch (fieldId) {
                 case 13627015: 
                // flags and globalConfigInfo below get the same substitution: when the field is
                // null, the caller receives a new empty instance and false.
                if ((object)this.flags == null) { fieldValue = (object) (new EntityFlags()); return (false); }
                    fieldValue = (object) (this.flags);
                    return this.flagsFieldSpecified;
                  break;
                 case 12311315: 
                if ((object)this.globalConfigInfo == null) { fieldValue = (object) (new GlobalConfigInfo()); return (false); }
                    fieldValue = (object) (this.globalConfigInfo);
                    return this.globalConfigInfoFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         case 6: 
                switch (fieldId) {
                 case 4872226: 
                    fieldValue = (object) (this.workloadRegionDisplayName);
                    return this.workloadRegionDisplayNameFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         case 7: 
                switch (fieldId) {
                 case 2199177: 
                    fieldValue = (object) (this.GUID);
                    return this.GUIDFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         case 8: 
                switch (fieldId) {
                 case 107818: 
                    fieldValue = (object) (this.webServerHostName);
                    return this.webServerHostNameFieldSpecified;
                  break;
                 default: 
                  return (false);
                    break;
               }
              break;
         default: 
              return (false);
                break;
           }}

        /// <summary>
        /// Every write goes through a property setter, so each successful write also raises that
        /// field's flag. Unknown ids are ignored without error, including 0 from getNameToFieldId.
        /// The casts are direct: a value of the wrong type throws InvalidCastException. Null is
        /// accepted for string, class and list fields and is stored with its flag raised.
        /// </summary>
        public override void 
        setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                 case 8671970: 
              this.webServerName = (string) (fieldValue);
                    break;
                } break;
            case 1: 
                switch (fieldId) {
                 case 3552281: 
              // The list reference is stored as given, so later changes made through the caller's
              // reference show up in tags.
              this.tags = (List<Tag>) (fieldValue);
                    break;
                } break;
            case 2: 
                switch (fieldId) {
                 case 14146502: 
              // Unboxing needs an exact int. A boxed long such as 5L throws InvalidCastException
              // even though it fits, and null throws NullReferenceException. webServerId below
              // behaves the same way.
              this.workloadRegionId = (int) (fieldValue);
                    break;
                 case 12041062: 
              this._type_ = (EntityType) (fieldValue);
                    break;
                 case 8982322: 
              this.webServerId = (int) (fieldValue);
                    break;
                } break;
            case 3: 
                switch (fieldId) {
                 case 16304203: 
              this.newName = (string) (fieldValue);
                    break;
                 case 9835313: 
              this.entityInfo = (EntityBaseInfo) (fieldValue);
                    break;
                } break;
            case 5: 
                switch (fieldId) {
                 case 13627015: 
              this.flags = (EntityFlags) (fieldValue);
                    break;
                 case 12311315: 
              this.globalConfigInfo = (GlobalConfigInfo) (fieldValue);
                    break;
                } break;
            case 6: 
                switch (fieldId) {
                 case 4872226: 
              this.workloadRegionDisplayName = (string) (fieldValue);
                    break;
                } break;
            case 7: 
                switch (fieldId) {
                 case 2199177: 
              this.GUID = (string) (fieldValue);
                    break;
                } break;
            case 8: 
                switch (fieldId) {
                 case 107818: 
              this.webServerHostName = (string) (fieldValue);
                    break;
                } break;
            }}
            
         /// <summary>
         /// Returns a new empty Tag for the tags id. It returns null for every other id, including
         /// the scalar and nested-object fields. A new list field would need its own case here
         /// before this method could supply its elements.
         /// </summary>
         public override object 
         getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                 case 3552281: 
                    return (new Tag());
                  break;
               }
              break;
            }
            // Every id except 3552281 ends up here, whether or not it is known.
            return (null);
         }

         /// <summary>
         /// Matches names case-sensitively against the property names: "GUID" matches but "guid"
         /// does not. An unmatched name, including null, returns 0. The id-based methods treat 0 as
         /// unknown: getFieldValue returns false, getFieldDef and getFieldAttribute return null,
         /// and setFieldValue does nothing.
         /// </summary>
         public override int
         getNameToFieldId(string fieldName) {
             switch (fieldName) {
              case "workloadRegionId" : return (14146502);
              case "_type_" : return (12041062);
              case "newName" : return (16304203);
              case "webServerName" : return (8671970);
              case "entityInfo" : return (9835313);
              case "flags" : return (13627015);
              case "GUID" : return (2199177);
              case "globalConfigInfo" : return (12311315);
              case "workloadRegionDisplayName" : return (4872226);
              case "webServerId" : return (8982322);
              case "webServerHostName" : return (107818);
              case "tags" : return (3552281);
           }
            // 0 is the not-found result, so no field may be given id 0.
            return (0);
        }       
         
            
        /// <summary>
        /// For a known id, builds a new Fdef from the field name, a type code, the id itself and
        /// two boolean flags. Unknown ids return null. Each field's arguments must match that
        /// field's entry in getAllFields.
        /// </summary>
        public override Fdef
        getFieldDef(int fieldId) {
          // The same last-digit dispatch as getFieldValue. For example, 107818 % 10 is 8, which
          // leads to webServerHostName.
          switch (fieldId % 10) {
               case 0:
                        switch (fieldId) {
                              case 8671970: return new Fdef("webServerName", (PrimitiveType)(8), 8671970, false, false);
                              default: return null;
                        }

                break;
               case 1:
                        switch (fieldId) {
                              case 3552281: return new Fdef("tags", (PrimitiveType)(13), 3552281, true, false);
                              default: return null;
                        }

                break;
               case 2:
                        switch (fieldId) {
                              case 14146502: return new Fdef("workloadRegionId", (PrimitiveType)(1), 14146502, false, false);
                              // _type_ is the only field whose last Fdef argument is true, both
                              // here and in getAllFields.
                              case 12041062: return new Fdef("_type_", (PrimitiveType)(17), 12041062, false, true);
                              case 8982322: return new Fdef("webServerId", (PrimitiveType)(1), 8982322, false, false);
                              default: return null;
                        }

                break;
               case 3:
                        switch (fieldId) {
                              case 16304203: return new Fdef("newName", (PrimitiveType)(8), 16304203, false, false);
                              case 9835313: return new Fdef("entityInfo", (PrimitiveType)(13), 9835313, false, false);
                              default: return null;
                        }

                break;
               case 5:
                        switch (fieldId) {
                              case 13627015: return new Fdef("flags", (PrimitiveType)(13), 13627015, false, false);
                              case 12311315: return new Fdef("globalConfigInfo", (PrimitiveType)(13), 12311315, false, false);
                              default: return null;
                        }

                break;
               case 6:
                        switch (fieldId) {
                              case 4872226: return new Fdef("workloadRegionDisplayName", (PrimitiveType)(8), 4872226, false, false);
                              default: return null;
                        }

                break;
               case 7:
                        switch (fieldId) {
                              case 2199177: return new Fdef("GUID", (PrimitiveType)(8), 2199177, false, false);
                              default: return null;
                        }

                break;
               case 8:
                        switch (fieldId) {
                              case 107818: return new Fdef("webServerHostName", (PrimitiveType)(8), 107818, false, false);
                              default: return null;
                        }

                break;
               // Ids ending in 4 or 9, and negative ids, return null here.
               default: return null;
            }}

                /// <summary>
                /// Returns a new list on each call, so a caller can modify it without affecting
                /// later calls. It has twelve entries, one per property. The order differs from the
                /// switch order: the eight attribute-mapped fields come first, followed by
                /// entityInfo, flags, globalConfigInfo and tags.
                /// </summary>
                public override List<Fdef> getAllFields() {
                        return   new List<Fdef>{
                            new Fdef("workloadRegionId", (PrimitiveType)(1), 14146502, false, false),
                            new Fdef("_type_", (PrimitiveType)(17), 12041062, false, true),
                            new Fdef("newName", (PrimitiveType)(8), 16304203, false, false),
                            new Fdef("webServerName", (PrimitiveType)(8), 8671970, false, false),
                            new Fdef("GUID", (PrimitiveType)(8), 2199177, false, false),
                            new Fdef("workloadRegionDisplayName", (PrimitiveType)(8), 4872226, false, false),
                            new Fdef("webServerId", (PrimitiveType)(1), 8982322, false, false),
                            new Fdef("webServerHostName", (PrimitiveType)(8), 107818, false, false),
                            new Fdef("entityInfo", (PrimitiveType)(13), 9835313, false, false),
                            new Fdef("flags", (PrimitiveType)(13), 13627015, false, false),
                            new Fdef("globalConfigInfo", (PrimitiveType)(13), 12311315, false, false),
                            new Fdef("tags", (PrimitiveType)(13), 3552281, true, false)
                        } ; }

  /// <summary>
  /// Returns a new attribute instance of the requested kind for one field. Attribute-mapped fields
  /// answer Attr_XmlAttributeAttribute and Attr_DataMember. Element fields answer
  /// Attr_XmlElementAttribute and Attr_DataMember, and tags also answers Attr_ListAttribute.
  /// DataMember is answered with an IMWSDataMember. Any other pairing returns null, and so does an
  /// unknown id, because unmatched cases break out to the final return.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                  switch (fieldId) {
                case 8671970: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            case 1: 
                  switch (fieldId) {
                case 3552281: 
                    switch (attributeName) {
                        // The element name tags and the unqualified form repeat the XmlElement on
                        // the tags property.
                        case AttributeEnum.Attr_XmlElementAttribute: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Attr_ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            case 2: 
                  switch (fieldId) {
                case 14146502: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                case 12041062: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                case 8982322: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            case 3: 
                  switch (fieldId) {
                case 16304203: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                case 9835313: 
                    switch (attributeName) {
                        // As on the entityInfo property, no element name is passed, only the
                        // unqualified form.
                        case AttributeEnum.Attr_XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            case 5: 
                  switch (fieldId) {
                case 13627015: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                case 12311315: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            case 6: 
                  switch (fieldId) {
                case 4872226: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            case 7: 
                  switch (fieldId) {
                case 2199177: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            case 8: 
                  switch (fieldId) {
                case 107818: 
                    switch (attributeName) {
                        case AttributeEnum.Attr_XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.Attr_DataMember: return new IMWSDataMember();
                        default: return null;
                    } break;
                  } break;
            }return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes. IMWSDataContract stands in
        /// for DataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Attr_SerializableAttribute: return new SerializableAttribute();
                // The root name, empty namespace and IsNullable setting repeat the XmlRoot on the
                // class declaration.
                case AttributeEnum.Attr_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WebServerEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.Attr_DataContract: return new IMWSDataContract();
                default: return null;
            }}        
    }
}

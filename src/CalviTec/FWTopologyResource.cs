/*
 * Holds a message with seven fields. Each field can be reached through typed properties, which the
 * XmlSerializer and data-contract attributes map to XML elements and attributes, or through
 * integer field ids that the CSMessageBase overrides translate to and from those properties. Each
 * property setter stores the value and raises a matching public FieldSpecified flag, so a field
 * counts as present once assigned, even to null or a default. The id-based methods share one
 * dispatch scheme: the id's last decimal digit picks an outer case, then the full id picks the
 * field. getNameToFieldId, getFieldDef, getAllFields and the value methods must use the same id
 * for each field, or lookups by name reach nothing.
 */
namespace CalviTec {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_FWTopologyResource", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class FWTopologyResource: CSMessageBase {
    private List<AutoProxyServerGroup> serverGroupsField;
    [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.AutoProxyServerGroup")]
    [System.Runtime.Serialization.DataMember]
    public List<AutoProxyServerGroup> serverGroups {
      get { return this.serverGroupsField;}
      // Any assignment, null included, marks the field as specified; clearing the flag again needs
      // a direct write to serverGroupsFieldSpecified.
      set {
        this.serverGroupsField = value;
        this.serverGroupsFieldSpecified = true;}
      }
    /// <summary>
    /// Public so callers can read or reset it directly; XmlIgnore keeps the flag itself out of the
    /// XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool serverGroupsFieldSpecified;
     /// <summary>
     /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
     /// isserverGroupsSet changes nothing.
     /// </summary>
     public bool isserverGroupsSet {
       get { return serverGroupsFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Written as a single resourceEntity element, named after the property because no element name
    /// is given.
    /// </summary>
    private ResourceEntity resourceEntityField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ResourceEntity resourceEntity {
      get { return this.resourceEntityField;}
      set {
        this.resourceEntityField = value;
        this.resourceEntityFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool resourceEntityFieldSpecified;
     public bool isresourceEntitySet {
       get { return resourceEntityFieldSpecified;}
       set{}
     }


    /// <summary>
    /// As a bool this can never be null, and an untouched instance reads false, so only
    /// systemCreatedFieldSpecified separates "never set" from "set to false".
    /// </summary>
    private bool systemCreatedField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool systemCreated {
      get { return this.systemCreatedField;}
      set {
        this.systemCreatedField = value;
        this.systemCreatedFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool systemCreatedFieldSpecified;
     /// <summary>
     /// Like the other isXSet properties, assignments to this are discarded by the empty setter.
     /// </summary>
     public bool issystemCreatedSet {
       get { return systemCreatedFieldSpecified;}
       set{}
     }


    /// <summary>
    /// int XML attribute defaulting to 0; a read of 0 is ambiguous without
    /// topologyTypeFieldSpecified.
    /// </summary>
    private int topologyTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int topologyType {
      get { return this.topologyTypeField;}
      set {
        this.topologyTypeField = value;
        this.topologyTypeFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool topologyTypeFieldSpecified;
     public bool istopologyTypeSet {
       get { return topologyTypeFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Serialized as repeated resourceEntities elements, one per list item, with no wrapping
    /// element around them.
    /// </summary>
    private List<ResourceEntity> resourceEntitiesField;
    [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
    [System.Runtime.Serialization.DataMember]
    public List<ResourceEntity> resourceEntities {
      get { return this.resourceEntitiesField;}
      set {
        this.resourceEntitiesField = value;
        this.resourceEntitiesFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool resourceEntitiesFieldSpecified;
     public bool isresourceEntitiesSet {
       get { return resourceEntitiesFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Typed from the CvEntitiesDataContract namespace; getFieldValue substitutes a new instance of
    /// this type when the field is null.
    /// </summary>
    private CvEntitiesDataContract.FWTopologyEntity entityField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.FWTopologyEntity entity {
      get { return this.entityField;}
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool entityFieldSpecified;
     public bool isentitySet {
       get { return entityFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Serialized as repeated tags elements, one per ResourceTag, with no wrapping element.
    /// </summary>
    private List<ResourceTag> tagsField;
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
    [System.Runtime.Serialization.DataMember]
    public List<ResourceTag> tags {
      get { return this.tagsField;}
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool tagsFieldSpecified;
     public bool istagsSet {
       get { return tagsFieldSpecified;}
       set{}
     }



        /// <summary>
        /// Returns the Cdef for "FWTopologyResource"
        /// </summary>
      public override Cdef getClassDef()
        {
        // A new Cdef is built on each call from constant arguments: the class name, its namespace
        // and a fixed number passed through unchanged.
        return new Cdef(
          "FWTopologyResource",
          "CalviTec",
          385652366
          );
      }

      /// <summary>
      /// Writes the field's current value into fieldValue and returns that field's Specified flag.
      /// For a null object or list field it writes a new empty instance instead and returns false,
      /// so a matched id always yields a non-null fieldValue; an unknown id leaves fieldValue as
      /// passed in and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Example: 10347491 % 10 is 1, so entity is found under case 1; 4667127 % 10 is 7 and
        // 14480969 % 10 is 9. A negative id gives a negative remainder and matches no case.
        switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
              case 10347491 :
                // The null check runs before the flag is read, so a property explicitly set to
                // null returns false here even though entityFieldSpecified is true.
                if (entity == null) {
                   fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                   return false;
                  }
                fieldValue = entity;
                return entityFieldSpecified;
              case 3552281 :
                if (tags == null) {
                   fieldValue = new List<ResourceTag>();
                   return false;
                   }
                fieldValue = tags;
                return tagsFieldSpecified;
            }
            break;
          case 7:
            switch(fieldId) {
              case 4667127 :
                if (serverGroups == null) {
                   fieldValue = new List<AutoProxyServerGroup>();
                   return false;
                   }
                fieldValue = serverGroups;
                return serverGroupsFieldSpecified;
              case 6476177 :
                if (resourceEntity == null) {
                   fieldValue = new ResourceEntity();
                   return false;
                  }
                fieldValue = resourceEntity;
                return resourceEntityFieldSpecified;
              case 4039097 :
                // Value types have no null case: the current value, false if never assigned, is
                // returned together with the flag.
                fieldValue = systemCreated;
                return systemCreatedFieldSpecified;
              case 16024047 :
                if (resourceEntities == null) {
                   fieldValue = new List<ResourceEntity>();
                   return false;
                   }
                fieldValue = resourceEntities;
                return resourceEntitiesFieldSpecified;
            }
            break;
          case 9:
            switch(fieldId) {
              case 14480969 :
                fieldValue = topologyType;
                return topologyTypeFieldSpecified;
            }
            break;
            }
        // Reached for any unmatched id, including the 0 that getNameToFieldId returns for unknown
        // names.
        return false;
      }

      /// <summary>
      /// Assigns through the properties, so every matched call also raises the field's Specified
      /// flag; ids not listed here are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
              case 10347491 :
                // A null fieldValue casts without error, storing null while still marking the
                // field specified; an object of another type throws InvalidCastException.
                entity = (CvEntitiesDataContract.FWTopologyEntity) fieldValue;
                break;
              case 3552281 :
                tags = (List<ResourceTag>) fieldValue;
                break;
            }
            break;
          case 7:
            switch(fieldId) {
              case 4667127 :
                serverGroups = (List<AutoProxyServerGroup>) fieldValue;
                break;
              case 6476177 :
                resourceEntity = (ResourceEntity) fieldValue;
                break;
              case 4039097 :
                // Unboxing cast: a null fieldValue throws NullReferenceException and a boxed value
                // of another type, such as an int, throws InvalidCastException.
                systemCreated = (bool) fieldValue;
                break;
              case 16024047 :
                resourceEntities = (List<ResourceEntity>) fieldValue;
                break;
            }
            break;
          case 9:
            switch(fieldId) {
              case 14480969 :
                topologyType = (int) fieldValue;
                break;
            }
            break;
          }
      }

      /// <summary>
      /// Returns a fresh element for the three list fields, for a reader to fill and add to the
      /// list; every other id, including the single-object fields entity and resourceEntity, yields
      /// null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
              case 3552281 :
                return new ResourceTag();
            }
            break;
          case 7:
            switch(fieldId) {
              case 4667127 :
                return new AutoProxyServerGroup();
              case 16024047 :
                return new ResourceEntity();
            }
            break;
          }
        return null;
      }

      /// <summary>
      /// Case-sensitive match on the property names; any other name, or null, maps to 0, which
      /// matches no id in this class's switches.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "serverGroups":
            return 4667127;
          case "resourceEntity":
            return 6476177;
          case "systemCreated":
            return 4039097;
          case "topologyType":
            return 14480969;
          case "resourceEntities":
            return 16024047;
          case "entity":
            return 10347491;
          case "tags":
            return 3552281;
          default:
            return 0;
        }
      }

      /// <summary>
      /// Fdef arguments are name, type, id and two flags; the first flag is true exactly for the
      /// three List fields, the second is false for every field in this class. Unknown ids return
      /// null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
              case 10347491 :
                return new Fdef("entity",  PrimitiveType.CLASS, 10347491, false, false);
              case 3552281 :
                return new Fdef("tags",  PrimitiveType.CLASS, 3552281, true, false);
            }
            break;
          case 7:
            switch(fieldId) {
              case 4667127 :
                return new Fdef("serverGroups",  PrimitiveType.CLASS, 4667127, true, false);
              case 6476177 :
                return new Fdef("resourceEntity",  PrimitiveType.CLASS, 6476177, false, false);
              case 4039097 :
                return new Fdef("systemCreated",  PrimitiveType.BOOL, 4039097, false, false);
              case 16024047 :
                return new Fdef("resourceEntities",  PrimitiveType.CLASS, 16024047, true, false);
            }
            break;
          case 9:
            switch(fieldId) {
              case 14480969 :
                return new Fdef("topologyType",  PrimitiveType.INT, 14480969, false, false);
            }
            break;
          }
        return null;
      }

      /// <summary>
      /// Lists the same seven descriptors as getFieldDef, with the bool and int fields first and
      /// the rest in declaration order; new Fdef objects are built on each call.
      /// </summary>
      public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
                  new Fdef("systemCreated",  PrimitiveType.BOOL, 4039097, false, false), 
                  new Fdef("topologyType",  PrimitiveType.INT, 14480969, false, false), 
                  new Fdef("serverGroups",  PrimitiveType.CLASS, 4667127, true, false), 
                  new Fdef("resourceEntity",  PrimitiveType.CLASS, 6476177, false, false), 
                  new Fdef("resourceEntities",  PrimitiveType.CLASS, 16024047, true, false), 
                  new Fdef("entity",  PrimitiveType.CLASS, 10347491, false, false), 
                  new Fdef("tags",  PrimitiveType.CLASS, 3552281, true, false)};
      }

      /// <summary>
      /// Returns the specified attribute for the field.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // Returns new attribute objects matching those declared on each property: XmlElement or
        // XmlAttribute, ListAttribute for the lists, and IMWSDataMember for each field; an
        // attribute kind a field lacks, or an unknown id, gives null.
        switch(fieldId % 10) {
          case 1:
            switch(fieldId) {
              case 10347491 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    // No element name is passed for single-object fields, so the name defaults to
                    // the property's, as on the property itself.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
              case 3552281 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttribute:
                    // The list type names here use the IdaMsg prefix, while the property
                    // attributes use CalviTec.
                    return new ListAttribute("IdaMsg.ResourceTag");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
            }
            break;
          case 7:
            switch(fieldId) {
              case 4667127 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("serverGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("IdaMsg.AutoProxyServerGroup");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
              case 6476177 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
              case 4039097 :
                switch(attributeName) {
                  // systemCreated and topologyType are XML attributes, so they answer XmlAttribute
                  // and return null when asked for XmlElement.
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
              case 16024047 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("IdaMsg.ResourceEntity");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
            }
            break;
          case 9:
            switch(fieldId) {
              case 14480969 :
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
            }
            break;
          }
        return null;
      }

      /// <summary>
      /// Returns the specified attribute for the class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Builds the three class-level attributes afresh; the root name here has to match the
        // XmlRoot on the class for both paths to produce the same root element.
        switch (attributeName) {
          case    AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case    AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_FWTopologyResource") {Namespace="", IsNullable=false};
          case    AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            return null;
            }
        }
      }

}

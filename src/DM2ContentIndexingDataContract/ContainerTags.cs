/*
 * Defines ContainerTags, a serializable message carrying a container, a global configuration
 * block, an error and a list of tags. Each of these values is paired with a public flag that
 * records whether it has been assigned. The public properties serve XmlSerializer and DataContract
 * serialization directly. The CSMessageBase overrides expose the same four fields by integer id:
 * getNameToFieldId maps a name to its id, and the value, definition, element and attribute methods
 * dispatch on that id by first switching on fieldId % 10 and then on the exact id. Writes through
 * either path go through the property setters, which raise the matching flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CVD = XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTags", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ContainerTags : CSMessageBase
  {
    private Container containerField;
    /// <summary>
    /// The Specified flags are public, so outside code can change them directly, and nothing in
    /// this class sets one back to false. getFieldValue returns the flag as its result, so clearing
    /// a flag makes that field read as not set while its value stays in place.
    /// </summary>
    public bool containerFieldSpecified;
    private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified;
    private Error errorField;
    public bool errorFieldSpecified;
    private List<Tag> tagsField;
    public bool tagsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Container container
    {
      get
      {
        return this.containerField;
      }
      set
      {
        this.containerField = value;
        // The flag is raised even when value is null, so after container = null, iscontainerSet
        // still reports true.
        this.containerFieldSpecified = true;
      }
    }

    /// <summary>
    /// This is a read-only view of containerFieldSpecified. The setter body is empty, so any
    /// assignment here is discarded. The other is...Set properties behave the same way.
    /// </summary>
    public bool iscontainerSet
    {
      get
      {
        return containerFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
    {
      get
      {
        return this.globalConfigInfoField;
      }
      set
      {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet
    {
      get
      {
        return globalConfigInfoFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Error error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return errorFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Only tags names its XML element explicitly. Because the attribute sits on a List,
    /// XmlSerializer writes each Tag as its own repeated tags element, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [CVD.ListAttribute("DM2ContentIndexingDataContract.Tag")]
    [DataMember]
    public List<Tag> tags
    {
      get
      {
        return this.tagsField;
      }
      set
      {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet
    {
      get
      {
        return tagsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new class descriptor on every call, holding the class name, its namespace and a
    /// fixed numeric id.
    /// </summary>
    public override CVD.Cdef getClassDef()
    {
      return new CVD.Cdef("ContainerTags", "DM2ContentIndexingDataContract", 249297946);
    }
    /// <summary>
    /// Writes the field for the given id into fieldValue and returns that field's Specified flag. A
    /// null object field is replaced by a new empty instance and reported as false. Unknown ids,
    /// including the 0 that getNameToFieldId returns for unknown names, leave fieldValue untouched
    /// and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Ids are bucketed by their last digit before the exact match. For example, 3552281 % 10 = 1
      // selects case 1, 12898824 selects 4, 12311315 selects 5 and 8473729 selects 9. A negative
      // id yields a negative remainder in C# and falls to default.
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          switch (fieldId) {
            case 3552281: 
              // A null list comes back as an empty List<Tag> with false, even when tags was
              // assigned null on purpose and tagsFieldSpecified is true.
              if (tags == null) {
                fieldValue = new List<Tag>();
                return false;
              }
              fieldValue = tags;
              // Returns the flag rather than true, so a non-null list whose flag was cleared from
              // outside reads as not set.
              return tagsFieldSpecified;

            default:
              break;
          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          switch (fieldId) {
            case 12898824: 
              if (error == null) {
                fieldValue = new Error();
                return false;
              }
              fieldValue = error;
              return errorFieldSpecified;

            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 12311315: 
              if (globalConfigInfo == null) {
                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                return false;
              }
              fieldValue = globalConfigInfo;
              return globalConfigInfoFieldSpecified;

            default:
              break;
          }
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          switch (fieldId) {
            case 8473729: 
              if (container == null) {
                fieldValue = new Container();
                return false;
              }
              fieldValue = container;
              return containerFieldSpecified;

            default:
              break;
          }
          break;
        default:
          break;
      }
      return false;
    }
    /// <summary>
    /// Stores by id through the property setter, so the matching flag is raised as a side effect. A
    /// fieldValue of the wrong runtime type makes the cast throw InvalidCastException. A null
    /// fieldValue stores null and still marks the field set. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          switch (fieldId) {
            case 3552281: 
              tags = (List<Tag>)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          switch (fieldId) {
            case 12898824: 
              error = (Error)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 12311315: 
              globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          switch (fieldId) {
            case 8473729: 
              container = (Container)fieldValue;
              break;

            default:
              break;
          }
          break;
        default:
          break;
      }
    }
    /// <summary>
    /// Supplies a new item while a list is read element by element. Only the tags id, in bucket 1,
    /// yields an object, a new Tag; every other id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          switch (fieldId) {
            case 3552281: 
              return new Tag();

          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively. An unknown name returns 0, which matches no field id in
    /// the dispatch methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "container":
          return 8473729;

        case "globalConfigInfo":
          return 12311315;

        case "error":
          return 12898824;

        case "tags":
          return 3552281;

        default:
          return 0;
      }
    }

    /// <summary>
    /// All four fields are typed CVStruct, and the fourth argument is true only for tags, the one
    /// list-typed field. Unknown ids return null.
    /// </summary>
    public override CVD.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          switch (fieldId) {
            case 3552281: 
              return new CVD.Fdef("tags", CVD.PrimitiveType.CVStruct, 3552281, true, false);

          }
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          switch (fieldId) {
            case 12898824: 
              return new CVD.Fdef("error", CVD.PrimitiveType.CVStruct, 12898824, false, false);

          }
          break;
        case 5:
          switch (fieldId) {
            case 12311315: 
              return new CVD.Fdef("globalConfigInfo", CVD.PrimitiveType.CVStruct, 12311315, false, false);

          }
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          switch (fieldId) {
            case 8473729: 
              return new CVD.Fdef("container", CVD.PrimitiveType.CVStruct, 8473729, false, false);

          }
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the list on every call, in property order, with the same descriptors getFieldDef
    /// returns. A new field must be added here, in getFieldDef, in getNameToFieldId and in the
    /// value switches together.
    /// </summary>
    public override List<CVD.Fdef> getAllFields()
    {
      return new List<CVD.Fdef>() {
        new CVD.Fdef("container", CVD.PrimitiveType.CVStruct, 8473729, false, false)
        , new CVD.Fdef("globalConfigInfo", CVD.PrimitiveType.CVStruct, 12311315, false, false)
        , new CVD.Fdef("error", CVD.PrimitiveType.CVStruct, 12898824, false, false)
        , new CVD.Fdef("tags", CVD.PrimitiveType.CVStruct, 3552281, true, false)
      }; // new List<CVD.Fdef>()
    } // getAllFields

  /// <summary>
  /// Returns, for each field and requested attribute kind, a new attribute object matching the
  /// property declaration, or null for any kind the field does not carry. The element attributes
  /// for container, globalConfigInfo and error have no name, so the property name is used as the
  /// element name.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, CVD.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
      case 0:
        break;
      case 1:
        switch (fieldId) {
          case 3552281:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case CVD.AttributeEnum.ListAttribute :
                return new CVD.ListAttribute("DM2ContentIndexingMsg.Tag");
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 2:
        break;
      case 3:
        break;
      case 4:
        switch (fieldId) {
          case 12898824:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 5:
        switch (fieldId) {
          case 12311315:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 6:
        break;
      case 7:
        break;
      case 8:
        break;
      case 9:
        switch (fieldId) {
          case 8473729:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      default:
        break;
    } //  switch (fieldId % 10) 
    return null;
  } // getFieldAttribute
  /// <summary>
  /// Returns new instances of the class-level attributes. The XML root uses an empty namespace and
  /// IsNullable false, and any other attribute kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(CVD.AttributeEnum attributeName)
  {
    switch (attributeName) {
      case CVD.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case CVD.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTags") {
          Namespace="", IsNullable=false
        };
      case CVD.AttributeEnum.IMWSDataContract:
        return new CVD.IMWSDataContract();
      default :
        break;
    } // switch (attributeName)
    return null;
  } // getClassAttribute

  } // public class ContainerTags
} // namespace DM2ContentIndexingDataContract

/*
 * Defines TagSetList, a serializable message holding a commcell name, written as an XML attribute,
 * and a list of ContainerTags entries, written as repeated tagSetsAndItems elements. It follows
 * the same pattern as ContainerTags: each property setter raises a public Specified flag, and the
 * CSMessageBase overrides reach the two fields by integer id, bucketed on the id's last digit.
 * getElementInstance hands out a new ContainerTags for each list entry, so each entry is a
 * complete container-and-tags message nested in this list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CVD = XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagSetList", Namespace = "", IsNullable = false)]
  [DataContract]
  public class TagSetList : CSMessageBase
  {
    private string commcellNameField;
    public bool commcellNameFieldSpecified;
    private List<ContainerTags> tagSetsAndItemsField;
    public bool tagSetsAndItemsFieldSpecified;

    /// <summary>
    /// Written as an XML attribute, so the name appears on the root element itself rather than as a
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string commcellName
    {
      get
      {
        return this.commcellNameField;
      }
      set
      {
        this.commcellNameField = value;
        // Any assignment, including null, marks the name as set.
        this.commcellNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty and writes to it are discarded; only the commcellName setter changes the
    /// flag.
    /// </summary>
    public bool iscommcellNameSet
    {
      get
      {
        return commcellNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [CVD.ListAttribute("DM2ContentIndexingDataContract.ContainerTags")]
    [DataMember]
    public List<ContainerTags> tagSetsAndItems
    {
      get
      {
        return this.tagSetsAndItemsField;
      }
      set
      {
        this.tagSetsAndItemsField = value;
        this.tagSetsAndItemsFieldSpecified = true;
      }
    }

    public bool istagSetsAndItemsSet
    {
      get
      {
        return tagSetsAndItemsFieldSpecified;
      }
      set
      {
      }
    }

    public override CVD.Cdef getClassDef()
    {
      return new CVD.Cdef("TagSetList", "DM2ContentIndexingDataContract", 237351750);
    }
    /// <summary>
    /// 9493017 % 10 = 7 and 16702548 % 10 = 8, so only buckets 7 and 8 hold fields. Every other id
    /// returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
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
          switch (fieldId) {
            case 9493017: 
              // A string is returned even when null, with no placeholder instance, and the result
              // is just the Specified flag.
              fieldValue = commcellName;
              return commcellNameFieldSpecified;

            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 16702548: 
              // A null list is replaced by a new empty List<ContainerTags> and reported as not
              // set, whatever the flag says.
              if (tagSetsAndItems == null) {
                fieldValue = new List<ContainerTags>();
                return false;
              }
              fieldValue = tagSetsAndItems;
              return tagSetsAndItemsFieldSpecified;

            default:
              break;
          }
          break;
        case 9:
          break;
        default:
          break;
      }
      return false;
    }
    /// <summary>
    /// Casts and assigns through the property, which raises the flag. A wrong runtime type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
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
          switch (fieldId) {
            case 9493017: 
              commcellName = (string)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 16702548: 
              tagSetsAndItems = (List<ContainerTags>)fieldValue;
              break;

            default:
              break;
          }
          break;
        case 9:
          break;
        default:
          break;
      }
    }
    /// <summary>
    /// Only the tagSetsAndItems id produces an instance, a new ContainerTags for one list entry.
    /// The commcellName id and unknown ids return null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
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
          switch (fieldId) {
            case 16702548: 
              return new ContainerTags();

          }
          break;
        case 9:
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Unknown or differently cased names return 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "commcellName":
          return 9493017;

        case "tagSetsAndItems":
          return 16702548;

        default:
          return 0;
      }
    }

    /// <summary>
    /// commcellName is typed CVString. tagSetsAndItems is typed CVStruct and is the only field here
    /// with the list flag, the fourth argument, set to true.
    /// </summary>
    public override CVD.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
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
          switch (fieldId) {
            case 9493017: 
              return new CVD.Fdef("commcellName", CVD.PrimitiveType.CVString, 9493017, false, false);

          }
          break;
        case 8:
          switch (fieldId) {
            case 16702548: 
              return new CVD.Fdef("tagSetsAndItems", CVD.PrimitiveType.CVStruct, 16702548, true, false);

          }
          break;
        case 9:
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Rebuilds the list on every call. It must stay in step with getFieldDef and getNameToFieldId
    /// when a field is added.
    /// </summary>
    public override List<CVD.Fdef> getAllFields()
    {
      return new List<CVD.Fdef>() {
        new CVD.Fdef("commcellName", CVD.PrimitiveType.CVString, 9493017, false, false)
        , new CVD.Fdef("tagSetsAndItems", CVD.PrimitiveType.CVStruct, 16702548, true, false)
      }; // new List<CVD.Fdef>()
    } // getAllFields

  /// <summary>
  /// commcellName answers only to XmlAttributeAttribute and IMWSDataMember. tagSetsAndItems answers
  /// to a named XmlElementAttribute, a list attribute and IMWSDataMember. Any other combination of
  /// id and attribute kind returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, CVD.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
      case 0:
        break;
      case 1:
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
        switch (fieldId) {
          case 9493017:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 8:
        switch (fieldId) {
          case 16702548:
            switch (attributeName) {
              case CVD.AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems") {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case CVD.AttributeEnum.ListAttribute :
                return new CVD.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
              case CVD.AttributeEnum.IMWSDataMember:
                return new CVD.IMWSDataMember();
              default :
                return null;
            } // switch (attributeName)

          default:
            break;
        }
        break;
      case 9:
        break;
      default:
        break;
    } //  switch (fieldId % 10) 
    return null;
  } // getFieldAttribute
  /// <summary>
  /// Returns new instances of the class attributes, with the same root name as the XmlRootAttribute
  /// on the class. Other attribute kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(CVD.AttributeEnum attributeName)
  {
    switch (attributeName) {
      case CVD.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case CVD.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagSetList") {
          Namespace="", IsNullable=false
        };
      case CVD.AttributeEnum.IMWSDataContract:
        return new CVD.IMWSDataContract();
      default :
        break;
    } // switch (attributeName)
    return null;
  } // getClassAttribute

  } // public class TagSetList
} // namespace DM2ContentIndexingDataContract

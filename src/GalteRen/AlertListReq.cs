/*
 * Holds an alert list request as three optional numeric attributes and exposes them to generic
 * message code through numeric field ids as well as through properties. A caller usually turns a
 * name into an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute. Each of these picks a switch case by id % 10 and then
 * compares the full id, so an unknown id ends in false, null or no change. Every property setter
 * marks its field as specified, and getFieldValue returns that mark, so a field never assigned
 * reads back as 0 with a false result.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;



namespace GalteRen
{

  [SerializableAttribute()]
  [XmlRootAttribute("LorroTro_AlertListReq", Namespace = "", IsNullable = false)]
  [DataContract]

  public class AlertListReq : CSMessageBase
  {



    /// <summary>
    /// Backing value for organizationId. It stays 0 until assigned, and 0 alone does not show
    /// whether it was set, which is what organizationIdFieldSpecified records.
    /// </summary>
    private int organizationIdField;

    /// <summary>
    /// Turned true by the organizationId setter, even when the value written is 0. Because it is a
    /// public field it can also be reset directly, which is the only way shown to clear it.
    /// </summary>
    public bool organizationIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public int organizationId
    {
      get
      {
        return this.organizationIdField;
      }
      set
      {
        this.organizationIdField = value;
        organizationIdFieldSpecified = true;

      }
    }



    /// <summary>
    /// Read-only view of organizationIdFieldSpecified. The setter body is empty, so assigning to
    /// this property changes nothing.
    /// </summary>
    public bool isorganizationIdSet
    {
      get
      {
        return organizationIdFieldSpecified;
      }

      set
      {
      }
    }     
    private int alertGroupField;

    public bool alertGroupFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public int alertGroup
    {
      get
      {
        return this.alertGroupField;
      }
      set
      {
        this.alertGroupField = value;
        alertGroupFieldSpecified = true;

      }
    }



    /// <summary>
    /// Like isorganizationIdSet, reports alertGroupFieldSpecified and ignores assignment.
    /// </summary>
    public bool isalertGroupSet
    {
      get
      {
        return alertGroupFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// Stored unsigned, unlike the two int fields. For that reason getFieldDef describes it as
    /// AttrN instead of AttrT, and setFieldValue must receive a boxed uint for it.
    /// </summary>
    private uint userIDField;

    public bool userIDFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint userID
    {
      get
      {
        return this.userIDField;
      }
      set
      {
        this.userIDField = value;
        userIDFieldSpecified = true;

      }
    }



    /// <summary>
    /// Reports userIDFieldSpecified; assignment has no effect.
    /// </summary>
    public bool isuserIDSet
    {
      get
      {
        return userIDFieldSpecified;
      }

      set
      {
      }
    }     


    public override Cdef getClassDef()
    {
      return new Cdef("AlertListReq", "GalteRen", 16778217);
    }

    /// <summary>
    /// Writes the field into fieldValue and returns its specified flag. For example, id 2094723
    /// gives 2094723 % 10 = 3, reaches case 3, matches, copies alertGroup and returns
    /// alertGroupFieldSpecified. An id that no case matches, such as the 0 returned for an unknown
    /// name, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {

        case 2:
          {
            if (fieldId == 2829862)
            {
              fieldValue = userID;
              return userIDFieldSpecified;
            }
            break;
          }
        case 3:
          {
            if (fieldId == 2094723)
            {
              fieldValue = alertGroup;
              return alertGroupFieldSpecified;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 12481966)
            {
              fieldValue = organizationId;
              return organizationIdFieldSpecified;
            }
            break;
          }
        default:
          {
            break;
          }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            if (fieldId == 2829862)
            {
              // Unboxing needs the exact boxed type, so a boxed int or a null throws here instead
              // of converting. Going through the property also sets userIDFieldSpecified.
              userID = (uint)fieldValue;
            }
            break;
          }
        case 3:
          {
            if (fieldId == 2094723)
            {
              alertGroup = (int)fieldValue;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 12481966)
            {
              organizationId = (int)fieldValue;
            }
            break;
          }

        default:
          {
            break;
          }
      }
    }

    /// <summary>
    /// This generates and returns a default instance of an object that is part 
    /// of the class. This is used in deserialization classes that need to a list
    /// to add to. 
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // No field of this class is a list, so every id ends in the default branch and null is
      // returned.
      switch (fieldId % 10)
      {


        default:
          {
            break;
          }
      }
      return null;


    }

    /// <summary>
    /// This methods returns the fieldId for a field name string. 
    /// </summary>
    /// <param name="fieldName"> This is a string that is provided to identify 
    /// the field in it. Example. class AB{ int fieldA;} The call fieldId = x.getNameToFieldId(
    /// </param>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive. Any other name, including a different casing such as
      // "userId", yields 0, which no field uses as its id.
      switch (fieldName)
      {


        case "organizationId":
          {
            return 12481966;
          }
        case "alertGroup":
          {
            return 2094723;
          }
        case "userID":
          {
            return 2829862;
          }

        default:
          {
            break;
          }
      }
      return 0; //null field

    }

    /// <summary>
    /// This method returns the field definition, given the field id.
    /// </summary>
    /// <param name="fieldId">The integer id of the field corresponding to the field in the message.</param>
    /// <returns> 
    /// A definition object containing the details of the field.
    /// </returns>
    public override Fdef getFieldDef(int fieldId)
    {
      // Builds a new Fdef for a known id; userID is described as AttrN and the two int fields as
      // AttrT.
      switch (fieldId % 10)
      {

        case 2:
          {
            if (fieldId == 2829862)
            {
              return new Fdef("userID", PrimitiveType.AttrN, 2829862, false, false);
            }
            break;
          }
        case 3:
          {
            if (fieldId == 2094723)
            {
              return new Fdef("alertGroup", PrimitiveType.AttrT, 2094723, false, false);
            }
            break;
          }
        case 6:
          {
            if (fieldId == 12481966)
            {
              return new Fdef("organizationId", PrimitiveType.AttrT, 12481966, false, false);
            }
            break;
          }


        default:
          {
            break;
          }
      }
      return null;

    }

    public override List<Fdef> getAllFields()
    {
      // Lists the three fields in declaration order with the same arguments that getFieldDef
      // builds one at a time, so a change to one definition has to be repeated in both places.
      return (new List<Fdef>() {new Fdef("organizationId", PrimitiveType.AttrT, 12481966, false, false),new Fdef("alertGroup", PrimitiveType.AttrT, 2094723, false, false),new Fdef("userID", PrimitiveType.AttrN, 2829862, false, false)});


    }

 /// <summary>
    /// This methods returns the attribute instance to represent an attribute of the variable
    /// reference in the class.
    /// </summary>
    /// <param name="attributeName">The name of the field attribute to return.</param>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each field answers only XmlAttribute and IMWSDataMember, matching its
      // XmlAttributeAttribute and DataMember markings. Any other AttributeEnum value, or an
      // unknown id, reaches the final return null.
      switch (fieldId % 10)
      {
        case 2:
          {
            if (fieldId == 2829862)
            {
              switch (attributeName)
              {

                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

                default:
                  {
                    break;
                  }

              }
              break;
            }
            break;
          }
        case 3:
          {
            if (fieldId == 2094723)
            {
              switch (attributeName)
              {

                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

                default:
                  {
                    break;
                  }

              }
              break;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 12481966)
            {
              switch (attributeName)
              {

                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();

                default:
                  {
                    break;
                  }

              }
              break;
            }
            break;
          }

        default:
          {
            break;
          }
      }
      return null;
    }

    /// <summary>
    /// get attrribute returns an annotation of the form [Annotations] to be applied to the
    /// class objced.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the class's own attributes, with IMWSDataContract standing for the DataContract
      // marking. XmlRoot carries the same root name, empty namespace and IsNullable false as the
      // class declaration.
      switch (attributeName)
      {

        case AttributeEnum.Serializable:
          return new SerializableAttribute();

        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LorroTro_AlertListReq") { Namespace = "", IsNullable = false};


        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();


        default:
          {
            break;
          }

      }
      return null;
    }



  };



}

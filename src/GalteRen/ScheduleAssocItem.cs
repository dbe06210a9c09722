/*
 * Holds a schedule association item as eight optional unsigned attributes and lets generic message
 * code reach each one by a numeric field id, besides the typed properties. getNameToFieldId maps a
 * name to its id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then take
 * that id, pick a switch case by id % 10 and compare the full id inside it. Several ids share a
 * last digit, so one case may test two or three ids in turn. Each property setter marks its field
 * as specified, and getFieldValue returns that mark, letting a caller tell an assigned 0 from a
 * field never set.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;



namespace GalteRen
{

  [SerializableAttribute()]
  [XmlRootAttribute("LorroTro_ScheduleAssocItem", Namespace = "", IsNullable = false)]
  [DataContract]

  public class ScheduleAssocItem : CSMessageBase
  {



    /// <summary>
    /// Backing store for clientId. The default 0 cannot by itself show whether a value was
    /// assigned, so clientIdFieldSpecified tracks that.
    /// </summary>
    private uint clientIdField;

    /// <summary>
    /// Set true by the clientId setter for any value, 0 included. As a public field it can be
    /// cleared directly, the only way shown to unset it.
    /// </summary>
    public bool clientIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        clientIdFieldSpecified = true;

      }
    }



    /// <summary>
    /// Reports clientIdFieldSpecified. The setter is empty, so assigning to this property has no
    /// effect, and the same holds for every is...Set property below.
    /// </summary>
    public bool isclientIdSet
    {
      get
      {
        return clientIdFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// instanceId and the remaining six fields follow the same pattern as clientId: a backing uint,
    /// a public specified flag and a property whose setter raises the flag.
    /// </summary>
    private uint instanceIdField;

    public bool instanceIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint instanceId
    {
      get
      {
        return this.instanceIdField;
      }
      set
      {
        this.instanceIdField = value;
        instanceIdFieldSpecified = true;

      }
    }



    public bool isinstanceIdSet
    {
      get
      {
        return instanceIdFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// The id of flag, 3145580, ends in 0, so the id-based methods find it in case 0 together with
    /// schedTemplateId.
    /// </summary>
    private uint flagField;

    public bool flagFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint flag
    {
      get
      {
        return this.flagField;
      }
      set
      {
        this.flagField = value;
        flagFieldSpecified = true;

      }
    }



    public bool isflagSet
    {
      get
      {
        return flagFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// The id of appTypeId, 6306678, shares the last digit 8 with instanceId and backupSetNameId,
    /// so case 8 tells the three apart by exact comparisons made one after another.
    /// </summary>
    private uint appTypeIdField;

    public bool appTypeIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint appTypeId
    {
      get
      {
        return this.appTypeIdField;
      }
      set
      {
        this.appTypeIdField = value;
        appTypeIdFieldSpecified = true;

      }
    }



    public bool isappTypeIdSet
    {
      get
      {
        return appTypeIdFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// subClientNameId is the only field whose id ends in 9 (15162129).
    /// </summary>
    private uint subClientNameIdField;

    public bool subClientNameIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint subClientNameId
    {
      get
      {
        return this.subClientNameIdField;
      }
      set
      {
        this.subClientNameIdField = value;
        subClientNameIdFieldSpecified = true;

      }
    }



    public bool issubClientNameIdSet
    {
      get
      {
        return subClientNameIdFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// serverGroupId alone has an id ending in 7 (10462007).
    /// </summary>
    private uint serverGroupIdField;

    public bool serverGroupIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint serverGroupId
    {
      get
      {
        return this.serverGroupIdField;
      }
      set
      {
        this.serverGroupIdField = value;
        serverGroupIdFieldSpecified = true;

      }
    }



    public bool isserverGroupIdSet
    {
      get
      {
        return serverGroupIdFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// The id of schedTemplateId, 8906060, shares case 0 with flag and is tested after it.
    /// </summary>
    private uint schedTemplateIdField;

    public bool schedTemplateIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint schedTemplateId
    {
      get
      {
        return this.schedTemplateIdField;
      }
      set
      {
        this.schedTemplateIdField = value;
        schedTemplateIdFieldSpecified = true;

      }
    }



    public bool isschedTemplateIdSet
    {
      get
      {
        return schedTemplateIdFieldSpecified;
      }

      set
      {
      }
    }     
    /// <summary>
    /// The id of backupSetNameId, 9988198, is the last of the three tested in case 8.
    /// </summary>
    private uint backupSetNameIdField;

    public bool backupSetNameIdFieldSpecified;
    [XmlAttributeAttribute()]
    [DataMember]
    public uint backupSetNameId
    {
      get
      {
        return this.backupSetNameIdField;
      }
      set
      {
        this.backupSetNameIdField = value;
        backupSetNameIdFieldSpecified = true;

      }
    }



    public bool isbackupSetNameIdSet
    {
      get
      {
        return backupSetNameIdFieldSpecified;
      }

      set
      {
      }
    }     


    public override Cdef getClassDef()
    {
      return new Cdef("ScheduleAssocItem", "GalteRen", 16777341);
    }

    /// <summary>
    /// Copies the chosen field into fieldValue and returns its specified flag. Example: 9988198 %
    /// 10 = 8 enters case 8, fails against 12831888 and 6306678, matches the third test, writes
    /// backupSetNameId and returns backupSetNameIdFieldSpecified. Each match returns at once, so
    /// later tests in a case run only for ids that failed the earlier ones.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {

        case 0:
          {
            if (fieldId == 3145580)
            {
              fieldValue = flag;
              return flagFieldSpecified;
            }
            
            // Second id in the 0 bucket, reached only when fieldId is not 3145580.
            if (fieldId == 8906060)
            {
              fieldValue = schedTemplateId;
              return schedTemplateIdFieldSpecified;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 2438726)
            {
              fieldValue = clientId;
              return clientIdFieldSpecified;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 10462007)
            {
              fieldValue = serverGroupId;
              return serverGroupIdFieldSpecified;
            }
            break;
          }
        case 8:
          {
            if (fieldId == 12831888)
            {
              fieldValue = instanceId;
              return instanceIdFieldSpecified;
            }
            if (fieldId == 6306678)
            {
              fieldValue = appTypeId;
              return appTypeIdFieldSpecified;
            }
            if (fieldId == 9988198)
            {
              fieldValue = backupSetNameId;
              return backupSetNameIdFieldSpecified;
            }
            break;
          }
        case 9:
          {
            if (fieldId == 15162129)
            {
              fieldValue = subClientNameId;
              return subClientNameIdFieldSpecified;
            }
            break;
          }
        default:
          {
            break;
          }
      }
      // Reached for ids matching no case, such as the 0 that getNameToFieldId gives for an unknown
      // name. fieldValue keeps whatever the caller passed in.
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so a matching id also marks the field as specified. Every
    /// cast is an unbox to uint: a boxed int or long, even with a small value, throws
    /// InvalidCastException, and a null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            // These tests do not return on a match, but the ids are distinct, so at most one
            // assignment runs per call.
            if (fieldId == 3145580)
            {
              flag = (uint)fieldValue;
            }
            if (fieldId == 8906060)
            {
              schedTemplateId = (uint)fieldValue;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 2438726)
            {
              clientId = (uint)fieldValue;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 10462007)
            {
              serverGroupId = (uint)fieldValue;
            }
            break;
          }
        case 8:
          {
            if (fieldId == 12831888)
            {
              instanceId = (uint)fieldValue;
            }
            if (fieldId == 6306678)
            {
              appTypeId = (uint)fieldValue;
            }
            if (fieldId == 9988198)
            {
              backupSetNameId = (uint)fieldValue;
            }
            break;
          }
        case 9:
          {
            if (fieldId == 15162129)
            {
              subClientNameId = (uint)fieldValue;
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
      // None of the eight fields is a list, so there is no element type to create and null is
      // returned for every id.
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
      // Case-sensitive exact match on the property name. Anything else, such as "ClientId",
      // returns 0.
      switch (fieldName)
      {


        case "clientId":
          {
            return 2438726;
          }
        case "instanceId":
          {
            return 12831888;
          }
        case "flag":
          {
            return 3145580;
          }
        case "appTypeId":
          {
            return 6306678;
          }
        case "subClientNameId":
          {
            return 15162129;
          }
        case "serverGroupId":
          {
            return 10462007;
          }
        case "schedTemplateId":
          {
            return 8906060;
          }
        case "backupSetNameId":
          {
            return 9988198;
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
      // Returns a new Fdef for the id, chosen through the same id % 10 buckets as getFieldValue.
      // All eight fields are described as AttrN, in line with their uint type, and each gets the
      // same two false arguments.
      switch (fieldId % 10)
      {

        case 0:
          {
            if (fieldId == 3145580)
            {
              return new Fdef("flag", PrimitiveType.AttrN, 3145580, false, false);
            }
            
            if (fieldId == 8906060)
            {
              return new Fdef("schedTemplateId", PrimitiveType.AttrN, 8906060, false, false);
            }
            break;
          }
        case 6:
          {
            if (fieldId == 2438726)
            {
              return new Fdef("clientId", PrimitiveType.AttrN, 2438726, false, false);
            }
            break;
          }
        case 7:
          {
            if (fieldId == 10462007)
            {
              return new Fdef("serverGroupId", PrimitiveType.AttrN, 10462007, false, false);
            }
            break;
          }
        case 8:
          {
            if (fieldId == 12831888)
            {
              return new Fdef("instanceId", PrimitiveType.AttrN, 12831888, false, false);
            }
            if (fieldId == 6306678)
            {
              return new Fdef("appTypeId", PrimitiveType.AttrN, 6306678, false, false);
            }
            if (fieldId == 9988198)
            {
              return new Fdef("backupSetNameId", PrimitiveType.AttrN, 9988198, false, false);
            }
            break;
          }
        case 9:
          {
            if (fieldId == 15162129)
            {
              return new Fdef("subClientNameId", PrimitiveType.AttrN, 15162129, false, false);
            }
            break;
          }

        default:
          {
            break;
          }
      }
      // Unknown ids, or an id landing in a bucket without a matching test, yield null, so a null
      // result means the id is not one of the eight.
      return null;

    }

    public override List<Fdef> getAllFields()
    {
      // Lists all eight fields in declaration order. Each entry repeats the arguments getFieldDef
      // builds, so a change to a field's definition has to be made in both places.
      return (new List<Fdef>() {new Fdef("clientId", PrimitiveType.AttrN, 2438726, false, false),new Fdef("instanceId", PrimitiveType.AttrN, 12831888, false, false),new Fdef("flag", PrimitiveType.AttrN, 3145580, false, false),new Fdef("appTypeId", PrimitiveType.AttrN, 6306678, false, false),new Fdef("subClientNameId", PrimitiveType.AttrN, 15162129, false, false),new Fdef("serverGroupId", PrimitiveType.AttrN, 10462007, false, false),new Fdef("schedTemplateId", PrimitiveType.AttrN, 8906060, false, false),new Fdef("backupSetNameId", PrimitiveType.AttrN, 9988198, false, false)});


    }

 /// <summary>
    /// This methods returns the attribute instance to represent an attribute of the variable
    /// reference in the class.
    /// </summary>
    /// <param name="attributeName">The name of the field attribute to return.</param>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Every field answers only XmlAttribute and IMWSDataMember, matching its
      // XmlAttributeAttribute and DataMember markings. Other attribute kinds return null.
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 3145580)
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
              // This break leaves the outer switch, not just the inner one, so an unanswered
              // attribute kind for flag returns null without testing 8906060, which could not
              // match anyway.
              break;
            }
            
            if (fieldId == 8906060)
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
            if (fieldId == 2438726)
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
        case 7:
          {
            if (fieldId == 10462007)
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
        case 8:
          {
            if (fieldId == 12831888)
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
            if (fieldId == 6306678)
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
            if (fieldId == 9988198)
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
        case 9:
          {
            if (fieldId == 15162129)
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
      // Reached for unknown ids and for attribute kinds a field does not answer.
      return null;
    }

    /// <summary>
    /// get attrribute returns an annotation of the form [Annotations] to be applied to the
    /// class objced.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Answers the three class-level kinds with new instances. IMWSDataContract stands for the
      // DataContract marking, and the XmlRoot values copy those of the class declaration.
      switch (attributeName)
      {

        case AttributeEnum.Serializable:
          return new SerializableAttribute();

        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LorroTro_ScheduleAssocItem") { Namespace = "", IsNullable = false};


        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();


        default:
          {
            break;
          }

      }
      // Any other AttributeEnum value has no class-level attribute here.
      return null;
    }



  };



}

using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;



namespace GalteRen
{

  /// <summary>
  /// Message that carries a list of AlertEvAlertEx items. Each field has a public "Specified" flag
  /// beside it, and the value lookups report that flag, so a field left at its default value still
  /// counts as unset.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("LorroTro_AlertEvAlertExList", Namespace = "", IsNullable = false)]
  [DataContract]
  public class AlertEvAlertExList:CSMessageBase
  {



    /// <summary>
    /// Stays null until assigned. The getFieldValue lookup treats null as "no alerts" rather than
    /// failing.
    /// </summary>
    private List<AlertEvAlertEx> alertsField;

    /// <summary>
    /// Only the property setter sets this to true. Writing the flag directly lets a caller clear it
    /// again without touching the list.
    /// </summary>
    public bool alertsFieldSpecified;
    [XmlElement("alerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GalteRen.AlertEvAlertEx")]
    [DataMember]
    public List<AlertEvAlertEx> alerts
    {
      get
      {
        return this.alertsField;
      }
      set
      {
        // The setter marks the field as set even when value is null. getFieldValue still reports
        // false for a null list, because its null check runs before the flag is read.
        this.alertsField = value;
        alertsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assignments are ignored and the value
    /// always mirrors alertsFieldSpecified.
    /// </summary>
    public bool isalertsSet
    {
      get
      {
        return alertsFieldSpecified;
      }

      set
      {
      }
    }


    public override Cdef getClassDef()
    {
      // The name and namespace identify this class to the serializer. The number is passed through
      // unchanged.
      return new Cdef("AlertEvAlertExList", "GalteRen", 16777247);
    }

    /// <summary>
    /// Returns true only when the field id is known and its value was set. fieldValue is left
    /// untouched for unknown ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit of the id picks the branch, and the full id is then compared: 10986135 % 10
      // = 5, so "alerts" lives under case 5. Any new id must go under the case for its last digit.
      switch (fieldId % 10)
      {



        case 5:
          {
            if (fieldId == 10986135)
            {
              // A null list comes back as a new empty list with false, so callers never receive
              // null for this field.
              if (alerts == null)
              {
                fieldValue = new List<AlertEvAlertEx>();
                return false;
              }
              fieldValue = alerts;
              return alertsFieldSpecified;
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

    /// <summary>
    /// Unknown ids are ignored silently. Going through the property also marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          {
            if (fieldId == 10986135)
            {
              // The cast throws InvalidCastException if fieldValue is neither null nor a
              // List<AlertEvAlertEx>.
              alerts = (List<AlertEvAlertEx>)fieldValue;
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
      switch (fieldId % 10)
      {
        case 5:
          {
            if (fieldId == 10986135)
            {
              // Gives the deserializer a fresh item to fill in before it is added to the alerts
              // list.
              return new AlertEvAlertEx();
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
    /// This methods returns the fieldId for a field name string. 
    /// </summary>
    /// <param name="fieldName"> This is a string that is provided to identify 
    /// the field in it. Example. class AB{ int fieldA;} The call fieldId = x.getNameToFieldId(
    /// </param>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {


        case "alerts":
          {
            return 10986135;
          }

        default:
          {
            break;
          }
      }
      // 0 means "no such field". It matches no id in this class, so the other lookups return null
      // or false for it.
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
      switch (fieldId % 10)
      {


        case 5:
          {
            if (fieldId == 10986135)
            {
              // true marks this field as a list, which ties it to the item factory in
              // getElementInstance.
              return new Fdef("alerts", PrimitiveType.AttrOBJ, 10986135, true, false);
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
      // Must list the same name, type and id as getFieldDef. A new list is built on each call, so
      // callers may change it freely.
      return (new List<Fdef>() {new Fdef("alerts", PrimitiveType.AttrOBJ, 10986135, true, false)});


    }

 /// <summary>
    /// This methods returns the attribute instance to represent an attribute of the variable
    /// reference in the class.
    /// </summary>
    /// <param name="attributeName">The name of the field attribute to return.</param>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {


        case 5:
          {
            if (fieldId == 10986135)
            {
              switch (attributeName)
              {

                case AttributeEnum.XmlElement:
                  // Must match the XmlElement on the alerts property so the custom path and
                  // XmlSerializer write the same element name.
                  return new XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                case AttributeEnum.List:
                  return new ListAttribute("LorroTroMsg.AlertEvAlertEx");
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
      switch (attributeName)
      {

        case AttributeEnum.Serializable:
          return new SerializableAttribute();

        case AttributeEnum.XmlRoot:
          // Must match the XmlRoot on the class declaration.
          return new XmlRootAttribute("LorroTro_AlertEvAlertExList") { Namespace = "", IsNullable = false};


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

/*
 * Defines TeamFailedItems, a serializable message that pairs a list of TeamFailedItem elements
 * with an int count and a string id. The scalar fields follow the specified-flag pattern of the
 * other messages. The list behaves differently in two places. getFieldValue never hands out null
 * and reports a null list as not set, whatever its flag says. getElementInstance supplies a new
 * TeamFailedItem for the list id, which the other lookups pair with an OBJECT descriptor whose
 * list flag is true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
using TordeRen;

namespace ExchangeVirtualAgentDataContract
{

/// <summary>
/// getClassAttribute mirrors these class attributes, so the root name must match in both places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamFailedItems", Namespace="", IsNullable=false)]
[DataContract]
public class TeamFailedItems : CSMessageBase
{
#region field Serialization
    /// <summary>
    /// Null until assigned; no constructor creates an empty list.
    /// </summary>
    private List<TeamFailedItem> listTeamFailedItemsField;
    [XmlElement("listTeamFailedItems", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ExchangeVirtualAgentDataContract.TeamFailedItem")]
    [DataMember]
    public List<TeamFailedItem> listTeamFailedItems
    {
#pragma warning disable 252,253
       get { return listTeamFailedItemsField; }
       set 
       { 
          listTeamFailedItemsField = value;
          // Assigning null also sets the flag to true, but getFieldValue still reports the list as
          // absent in that case.
          this.listTeamFailedItemsFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool listTeamFailedItemsFieldSpecified;
    public bool islistTeamFailedItemsSet
    {
       get { return listTeamFailedItemsFieldSpecified; }
       set {}
    }

    /// <summary>
    /// Any assignment marks rfcCount specified, so an explicit 0 differs from never set only
    /// through rfcCountFieldSpecified.
    /// </summary>
    private int rfcCountField;
    [XmlAttribute]
    [DataMember]
    public int rfcCount
    {
#pragma warning disable 252,253
       get { return rfcCountField; }
       set 
       { 
          rfcCountField = value;
          this.rfcCountFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool rfcCountFieldSpecified;
    public bool isrfcCountSet
    {
       get { return rfcCountFieldSpecified; }
       set {}
    }

    private string teamIdField;
    [XmlAttribute]
    [DataMember]
    public string teamId
    {
#pragma warning disable 252,253
       get { return teamIdField; }
       set 
       { 
          teamIdField = value;
          this.teamIdFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool teamIdFieldSpecified;
    public bool isteamIdSet
    {
       get { return teamIdFieldSpecified; }
       set {}
    }
#endregion

#region overrides
    /// <summary>
    /// Creates a new Cdef each call from the class name, namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() => new Cdef("TeamFailedItems", "ExchangeVirtualAgentDataContract", 1844081350);


    /// <summary>
    /// Boxes scalars into fieldValue and returns their flags. For the list, the live reference is
    /// returned, so changes the caller makes to it change this object. Unknown ids leave fieldValue
    /// untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(fieldId)
       {
          case 569960: /* listTeamFailedItems */
          {
            // Example: after listTeamFailedItems = null, the flag is true, yet this branch returns
            // an empty list and false.
            if ( listTeamFailedItems == null )
            {
              // This empty list is not stored in the field, so items added to it by the caller are
              // lost.
              fieldValue = new List<TeamFailedItem>();
              return false;
            }

            fieldValue = listTeamFailedItems;
            return listTeamFailedItemsFieldSpecified;
          }
          case 14007712: /* rfcCount */
          {
            fieldValue = rfcCount;
            return rfcCountFieldSpecified;
          }
          case 11479128: /* teamId */
          {
            fieldValue = teamId;
            return teamIdFieldSpecified;
          }

          default: return false;
       }
    }


    /// <summary>
    /// Routes through the properties so each matched id sets its flag. The list cast accepts null,
    /// while null or a non-int value for rfcCount throws. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch(fieldId)
       {
          case 569960: /* listTeamFailedItems */
          {
            listTeamFailedItems = (List<TeamFailedItem>)fieldValue;
            return;
          }
          case 14007712: /* rfcCount */
          {
            rfcCount = (int)fieldValue;
            return;
          }
          case 11479128: /* teamId */
          {
            teamId = (string)fieldValue;
            return;
          }
       }
    }


    /// <summary>
    /// The list id returns a new, empty TeamFailedItem on each call; every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId)
       {
          case 569960: /* listTeamFailedItems */
          {
            return new TeamFailedItem();
          }

          default: return null;
       }
    }


    /// <summary>
    /// Exact, case-sensitive match; unknown names return 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch(fieldName)
       {
          case "listTeamFailedItems": return 569960;
          case "rfcCount": return 14007712;
          case "teamId": return 11479128;
       default: return 0;
       }
    }


    /// <summary>
    /// The list descriptor is the only one with type OBJECT and its fourth argument true; the two
    /// scalars have both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId)
       {
          case 569960: /* listTeamFailedItems */
          {
            return new Fdef("listTeamFailedItems", PrimitiveType.OBJECT, 569960U , true, false);
          }
          case 14007712: /* rfcCount */
          {
            return new Fdef("rfcCount", PrimitiveType.INT, 14007712U , false, false);
          }
          case 11479128: /* teamId */
          {
            return new Fdef("teamId", PrimitiveType.STRING, 11479128U , false, false);
          }
          default: return null;
       }
    }


    /// <summary>
    /// The list descriptor comes last here, after rfcCount and teamId, unlike the property
    /// declaration order. Callers that rely on position must use this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> allFields;
       allFields = new List<Fdef>()
       {
          new Fdef("rfcCount", PrimitiveType.INT, 14007712U, false, false),
          new Fdef("teamId", PrimitiveType.STRING, 11479128U, false, false),
          new Fdef("listTeamFailedItems", PrimitiveType.OBJECT, 569960U, true, false),
       };
       
       return allFields;
    }


    /// <summary>
    /// The list field answers XmlElement, ListAttribute and data member requests; the scalars
    /// answer XmlAttribute and data member. Other kinds and unknown ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
       switch(fieldId)
       {
          case 569960: /* listTeamFailedItems */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("listTeamFailedItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                // The type name passed here differs from the one in the property's own
                // ListAttribute declaration.
                case AttributeEnum.ListAttribute: return new ListAttribute("ExchangeVirtualAgentMsg.TeamFailedItem");
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 14007712: /* rfcCount */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 11479128: /* teamId */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }

          default: return null;
       }
    }


    /// <summary>
    /// Returns new attribute objects matching the class declaration, IMWSDataContract for
    /// DataContract, and null for other kinds.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch(attributeName)
       {
          case AttributeEnum.CSMessageSerializable: return new System.SerializableAttribute();
          case AttributeEnum.CSMessageXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItems") { Namespace="", IsNullable=false };
          case AttributeEnum.DataContract: return new IMWSDataContract();
          default: return null;
       }
    }
#endregion
}
}

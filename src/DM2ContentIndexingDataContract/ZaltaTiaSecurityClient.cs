/*
 * Maps the six fields of a client entry (clientId, clientName, isGroup, ccn and the string lists
 * appTypeGroups and appTypeGroupNames) to fixed numeric ids, so the CSMessageBase methods can
 * read, write and describe each field by id. Each by-id method first switches on fieldId % 10, the
 * last decimal digit, and then compares the full id, so an id is handled only where both its last
 * digit and its exact value match. Each property setter stores the value and raises a public
 * Specified flag, and getFieldValue returns that flag as its result. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same id for each name, and
 * the attributes they rebuild mirror the ones on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The class derives from CSMessageBase, and the overrides below implement its by-id methods
    /// for the six fields declared at the end of the class.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ZaltaTiaSecurityClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ZaltaTiaSecurityClient : AppDataContract.CSMessageBase 
    {
      /////////////////////////
      //  DM2ContentIndexingDataContract.ZaltaTiaSecurityClient Constructors

      public ZaltaTiaSecurityClient() : base () 
      { 
      }
      /////////////////////////
      // Class serialization methods

      // Return Cdef object that represents this class
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // A new Cdef is created on every call, pairing the class name and namespace with a fixed
         // number that is kept as it stands.
         return new XmlManagedMsg.Cdef("ZaltaTiaSecurityClient",  "DM2ContentIndexingDataContract", 247218030);
      }

      // For the field with fieldId, get the value of the field
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // The last digit picks a bucket before the exact check: 13214581 % 10 is 1, so isGroup
          // sits under case 1, while 2018148 and 98318 both end in 8 and share case 8. A negative
          // id gives a negative remainder in C#, so it falls to default and returns false.
          switch (fieldId%10)
          {
             case 1:
                 if (fieldId == 13214581)            // boolean
                 {
                    // The value is written out even when the flag is false, so callers must trust
                    // the returned bool rather than the value; an unset isGroup yields false with
                    // false returned.
                    fieldValue = isGroup;
                    return isGroupFieldSpecified;
                 }
                 else
                    return false;
             case 4:
                 if (fieldId == 11732214)         // string
                 {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                 }
                 else
                    return false;
             case 5:
                 if (fieldId == 14246575)         // string
                 {
                    // A null list comes back as a new empty List<string> with false, so callers
                    // never receive null here. This includes a list set to null through the
                    // setter, which raised the flag but is still reported as unset.
                    if (appTypeGroups == null)
                    {
                       fieldValue = new System.Collections.Generic.List<string>();
                       return false;
                    }
                    else
                    {
                       // The stored list itself is handed out, not a copy, so changes the caller
                       // makes to it show up in this message.
                       fieldValue = appTypeGroups;
                       return appTypeGroupsFieldSpecified;
                    }
                 }
                 else
                    return false;
             case 6:
                 if (fieldId == 2438726)         // int
                 {
                    // clientId is a value type, so fieldValue receives a boxed copy that does not
                    // follow later changes; an unset clientId reports 0 with false.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                 }
                 else
                    return false;
             // Case 8 holds two fields: the list appTypeGroupNames (2018148) is checked first and
             // ccn (98318) second; any other id ending in 8 returns false.
             case 8:
                 if (fieldId == 2018148)         // string
                 {
                    if (appTypeGroupNames == null)
                    {
                       fieldValue = new System.Collections.Generic.List<string>();
                       return false;
                    }
                    else
                    {
                       fieldValue = appTypeGroupNames;
                       return appTypeGroupNamesFieldSpecified;
                    }
                 }
                 else if (fieldId == 98318)        // int
                 {
                    fieldValue = ccn;
                    return ccnFieldSpecified;
                 }
                 else
                   return false;
             // Unknown ids end here, including the 0 that getNameToFieldId returns for an unknown
             // name: 0 % 10 is 0, and this class has no case 0.
             default:
                return false;
          }
      }

      // For the field with fieldId, set the field to value passed in fieldValue
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Writes go through the public properties, so every successful write also sets the
          // matching Specified flag to true; an id that matches no field is ignored without error.
          switch (fieldId%10)
          {
             case 1:
                 if (fieldId == 13214581)            // boolean
                 {
                    // The cast unboxes the object, so a null or a value that is not a bool throws
                    // instead of being skipped.
                    isGroup = (bool)fieldValue;
                 }
                 break;
             case 4:
                 if (fieldId == 11732214)         // string
                 {
                    // A null string is accepted and stored, and it still marks clientName as
                    // specified.
                    clientName = (string)fieldValue;
                 }
                 break;
             case 5:
                 if (fieldId == 14246575)         // string
                 {
                    // The list is stored by reference, not copied. A null value passes the cast
                    // and raises the flag, yet getFieldValue will still report false for it.
                    appTypeGroups = (System.Collections.Generic.List<string>)fieldValue;
                 }
                 break;
             case 6:
                 if (fieldId == 2438726)         // int
                 {
                    // Unboxing needs a boxed int exactly; a boxed long or short fails the cast.
                    clientId = (int)fieldValue;
                 }
                 break;
             case 8:
                 if (fieldId == 2018148)         // string
                 {
                    appTypeGroupNames = (System.Collections.Generic.List<string>)fieldValue;
                 }
                 else if (fieldId == 98318)        // int
                 {
                    ccn = (int)fieldValue;
                 }
                 break;
          }
      }

      // For the field with fieldId, return an instance of its element type.  For primitive types,
      // and enums (which are represented as primitive types), the returned value is undefined.
      // However, for message types and lists, an instance of the element should be returned.
      public override object getElementInstance(int fieldId)
      {
         // No field of this class is a message type or a list of message types, so every id,
         // including those of the two string lists, yields null.
         switch (fieldId%10)
         {
            default:
               return null;
         }
      }

      // Given the name of a field, return its fieldId 
      public override int getNameToFieldId(string fieldName)
      {
         // Names are matched exactly and case-sensitively; any other string, including null,
         // returns 0, an id that no field uses.
         switch (fieldName)
         {
            case "clientId":
               return 2438726;
            case "clientName":
               return 11732214;
            case "appTypeGroups":
               return 14246575;
            case "appTypeGroupNames":
               return 2018148;
            case "isGroup":
               return 13214581;
            case "ccn":
               return 98318;
            default:
               return 0;
         }
      }

      // Given the fieldId of a field, return its Fdef object 
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // Uses the same last-digit buckets as getFieldValue, returns a new Fdef on each call, and
         // returns null for an unknown id.
         switch (fieldId%10)
         {
             case 1:
                 if (fieldId == 13214581)
                 {
                    return new XmlManagedMsg.Fdef("isGroup",  XmlManagedMsg.PrimitiveType.Bool, 13214581, false, false);
                 }
                 else
                    return null;
             case 4:
                 if (fieldId == 11732214)
                 {
                    return new XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                 }
                 else
                    return null;
             case 5:
                 if (fieldId == 14246575)
                 {
                    // The fourth Fdef argument is true only for the two list fields, appTypeGroups
                    // and appTypeGroupNames, and false for the four scalars.
                    return new XmlManagedMsg.Fdef("appTypeGroups",  XmlManagedMsg.PrimitiveType.String, 14246575, true, false);
                 }
                 else
                    return null;
             case 6:
                 if (fieldId == 2438726)
                 {
                    return new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                 }
                 else
                    return null;
             case 8:
                 if (fieldId == 2018148)
                 {
                    return new XmlManagedMsg.Fdef("appTypeGroupNames",  XmlManagedMsg.PrimitiveType.String, 2018148, true, false);
                 }
                 else if (fieldId == 98318)
                 {
                    return new XmlManagedMsg.Fdef("ccn",  XmlManagedMsg.PrimitiveType.Int, 98318, false, false);
                 }
                 else
                    return null;
            default:
               return null;
         }
      }

      // Return a List of all the Fdefs in this class
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Builds a new list on each call with the same six Fdefs that getFieldDef returns, but in
         // a different order: the four scalars first, then the two lists. A field change has to be
         // made here, in getFieldDef, in getNameToFieldId and in every switch.
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
         {
            new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
            new XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
            new XmlManagedMsg.Fdef("isGroup",  XmlManagedMsg.PrimitiveType.Bool, 13214581, false, false),
            new XmlManagedMsg.Fdef("ccn",  XmlManagedMsg.PrimitiveType.Int, 98318, false, false),
            new XmlManagedMsg.Fdef("appTypeGroups",  XmlManagedMsg.PrimitiveType.String, 14246575, true, false),
            new XmlManagedMsg.Fdef("appTypeGroupNames",  XmlManagedMsg.PrimitiveType.String, 2018148, true, false)
         };
      }

      // For the field with fieldId, return the attribute corresponding to attributeName
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         // Scalars (isGroup, clientName, clientId, ccn) answer XmlAttribute, while the lists
         // answer XmlElement and ListAttribute, matching the property attributes below. Every
         // field answers IMWSDataMember, and any other attribute kind returns null.
         switch (fieldId%10)
         {
             case 1:
                 if (fieldId == 13214581)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
             case 4:
                 if (fieldId == 11732214)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
             case 5:
                 if (fieldId == 14246575)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          // The element is unqualified, as on the appTypeGroups property, and
                          // ListAttribute names String as the element type.
                          return new System.Xml.Serialization.XmlElementAttribute("appTypeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("String");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
             case 6:
                 if (fieldId == 2438726)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
             case 8:
                 if (fieldId == 2018148)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("String");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else if (fieldId == 98318)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
            default:
               return null;
         }
      }

      /// <summary>
      /// Returns new instances that match the class's own Serializable and XmlRoot attributes, plus
      /// an IMWSDataContract; any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               // The root name and empty namespace must stay equal to the XmlRoot attribute on the
               // class.
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityClient") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
         }
      }

      /////////////////////////
      // Class fields

      private int clientIdField;
      /// <summary>
      /// Any assignment marks clientId as specified, even assigning 0; reading never changes the
      /// flag, and nothing in this class clears it.
      /// </summary>
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "clientId")]
      public int clientId
      {
         get { return this.clientIdField;}
         set { this.clientIdField = value;this.clientIdFieldSpecified=true; }
      }

      /// <summary>
      /// The setter discards its value, so isclientIdSet changes only through the clientId setter
      /// or by writing clientIdFieldSpecified directly.
      /// </summary>
      public bool isclientIdSet
      {
         get { return clientIdFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Public and writable; assigning false here is the only way in this class to mark clientId
      /// as unset again, and the stored value stays as it was.
      /// </summary>
      public bool clientIdFieldSpecified;

      private string clientNameField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "clientName")]
      public string clientName
      {
         get { return this.clientNameField;}
         set { this.clientNameField = value;this.clientNameFieldSpecified=true; }
      }

      public bool isclientNameSet
      {
         get { return clientNameFieldSpecified; }
         set { }
      }

      public bool clientNameFieldSpecified;

      private System.Collections.Generic.List<string> appTypeGroupsField;
      /// <summary>
      /// Serialized as repeated unqualified appTypeGroups elements rather than as an attribute,
      /// matching what getFieldAttribute returns for id 14246575.
      /// </summary>
      [XmlElement("appTypeGroups", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
       [System.Runtime.Serialization.DataMember(Name = "appTypeGroups")]
      public System.Collections.Generic.List<string> appTypeGroups
      {
         get { return this.appTypeGroupsField;}
         // Only assigning the property raises the flag; adding items to the list later leaves it
         // unchanged, and a list that was never assigned is null.
         set { this.appTypeGroupsField = value;this.appTypeGroupsFieldSpecified=true; }
      }

      public bool isappTypeGroupsSet
      {
         get { return appTypeGroupsFieldSpecified; }
         set { }
      }

      public bool appTypeGroupsFieldSpecified;

      private System.Collections.Generic.List<string> appTypeGroupNamesField;
      /// <summary>
      /// Same shape as appTypeGroups, under the name appTypeGroupNames and id 2018148.
      /// </summary>
      [XmlElement("appTypeGroupNames", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [System.Runtime.Serialization.DataMember(Name = "appTypeGroupNames")]
      public System.Collections.Generic.List<string> appTypeGroupNames
      {
         get { return this.appTypeGroupNamesField;}
         set { this.appTypeGroupNamesField = value;this.appTypeGroupNamesFieldSpecified=true; }
      }

      public bool isappTypeGroupNamesSet
      {
         get { return appTypeGroupNamesFieldSpecified; }
         set { }
      }

      public bool appTypeGroupNamesFieldSpecified;

      private bool isGroupField;
      /// <summary>
      /// The value and the flag are separate: false with isGroupFieldSpecified false means never
      /// set, while false with the flag true means explicitly set to false.
      /// </summary>
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "isGroup")]
      public bool isGroup
      {
         get { return this.isGroupField;}
         set { this.isGroupField = value;this.isGroupFieldSpecified=true; }
      }

      public bool isisGroupSet
      {
         get { return isGroupFieldSpecified; }
         set { }
      }

      public bool isGroupFieldSpecified;

      /// <summary>
      /// Same name and field id 98318 as ccn in ZaltaTiaSecurityGroup.
      /// </summary>
      private int ccnField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "ccn")]
      public int ccn
      {
         get { return this.ccnField;}
         // ccn becomes specified only when assigned, whether through this setter or through
         // setFieldValue with id 98318.
         set { this.ccnField = value;this.ccnFieldSpecified=true; }
      }

      public bool isccnSet
      {
         get { return ccnFieldSpecified; }
         set { }
      }

      /// <summary>
      /// getFieldValue for id 98318 returns this flag, so clearing it makes ccn read as unset while
      /// keeping its value.
      /// </summary>
      public bool ccnFieldSpecified;

   }
}

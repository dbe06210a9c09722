/*
 * Holds a security group message: two CVSearchType enums, a bool, ccn and four lists (nested
 * ZaltaTiaSecurityClient entries, FieldValue filters and two int lists), each reachable by a
 * numeric field id. The by-id methods sort an id by its last decimal digit and then match the
 * exact id, so three fields ending in 2 share one case and appTypes, ending in 0, has a case 0 of
 * its own. getFieldValue gives back empty lists in place of null ones and returns each field's
 * Specified flag. getElementInstance supplies a new element object only for the two lists of
 * message types.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using DM2ContentIndexingDataContract;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Message for a security group: search and application types, the clients it contains,
    /// security filters, application ids and types, and ccn. It follows the same pattern as
    /// ZaltaTiaSecurityClient. Each field has a Specified flag set by its property setter, and
    /// every field id appears in all six field methods below.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ZaltaTiaSecurityGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ZaltaTiaSecurityGroup : AppDataContract.CSMessageBase 
    {
      /////////////////////////
      //  DM2ContentIndexingDataContract.ZaltaTiaSecurityGroup Constructors

      public ZaltaTiaSecurityGroup() : base () 
      { 
      }
      /////////////////////////
      // Class serialization methods

      // Return Cdef object that represents this class
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // A new Cdef is built on every call from the class name, the namespace and a fixed number
         // kept as it stands.
         return new XmlManagedMsg.Cdef("ZaltaTiaSecurityGroup",  "DM2ContentIndexingDataContract", 249440892);
      }

      // For the field with fieldId, get the value of the field
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // Buckets: 203480 goes to 0; 10362011 to 1; 11067562, 4949512 and 6469082 to 2; 10966274
          // to 4; 5392645 to 5; 98318 to 8. Digits 3, 6, 7 and 9 have no case and return false.
          switch (fieldId%10)
          {
             case 0:
                 // appTypes is the only field ending in 0, so the id 0 that getNameToFieldId
                 // returns for an unknown name lands here, fails the exact comparison and returns
                 // false.
                 if (fieldId == 203480)         // int
                 {
                    if (appTypes == null)
                    {
                       // A null list comes back as a new empty List<int> with false, so callers
                       // never receive null for this field, even after it was explicitly set to
                       // null.
                       fieldValue = new System.Collections.Generic.List<int>();
                       return false;
                    }
                    else
                    {
                       fieldValue = appTypes;
                       return appTypesFieldSpecified;
                    }
                 }
                 else
                    return false;
             case 1:
                 if (fieldId == 10362011)    // class DM2ContentIndexingDataContract.FieldValue
                 {
                    if (securityFilters == null)
                    {
                       // The empty substitute is typed List<FieldValue>, the same type
                       // setFieldValue casts to for this id.
                       fieldValue = new System.Collections.Generic.List<FieldValue>();
                       return false;
                    }
                    else
                    {
                       fieldValue = securityFilters;
                       return securityFiltersFieldSpecified;
                    }
                 }
                 else
                    return false;
             case 2:
                 // Case 2 tries applicationType, then clients, then appIdList. Each test compares
                 // the full id, so their order has no effect, but a new field ending in 2 must
                 // join this chain in every method.
                 if (fieldId == 11067562)    // enum DM2ContentIndexingDataContract.CVSearchType
                 {
                    // An unset enum still yields its default, the value numbered 0, with false
                    // returned.
                    fieldValue = applicationType;
                    return applicationTypeFieldSpecified;
                 }
                 else if (fieldId == 4949512)    // class DM2ContentIndexingDataContract.ZaltaTiaSecurityClient
                 {
                    if (clients == null)
                    {
                       fieldValue = new System.Collections.Generic.List<ZaltaTiaSecurityClient>();
                       return false;
                    }
                    else
                    {
                       // The list is returned by reference, so the caller shares both the list and
                       // the nested ZaltaTiaSecurityClient objects in it.
                       fieldValue = clients;
                       return clientsFieldSpecified;
                    }
                 }
                 else if (fieldId == 6469082)         // int
                 {
                    if (appIdList == null)
                    {
                       fieldValue = new System.Collections.Generic.List<int>();
                       return false;
                    }
                    else
                    {
                       fieldValue = appIdList;
                       return appIdListFieldSpecified;
                    }
                 }
                 else
                    return false;
             case 4:
                 if (fieldId == 10966274)         // enum DM2ContentIndexingDataContract.CVSearchType
                 {
                    fieldValue = searchType;
                    return searchTypeFieldSpecified;
                 }
                 else
                    return false;
             case 5:
                 if (fieldId == 5392645)            // boolean
                 {
                    // An unset flag reads as false with false returned, so only the returned bool
                    // separates never set from set to false.
                    fieldValue = searchByAppTypeGroupNames;
                    return searchByAppTypeGroupNamesFieldSpecified;
                 }
                 else
                    return false;
             case 8:
                 if (fieldId == 98318)        // int
                 {
                    fieldValue = ccn;
                    return ccnFieldSpecified;
                 }
                 else
                   return false;
             // Unmatched ids end here, including negative ones, whose remainder in C# is negative.
             default:
                return false;
          }
      }

      // For the field with fieldId, set the field to value passed in fieldValue
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Every branch assigns through a property, so each write turns on the matching Specified
          // flag. An unknown id is ignored without error, and a value of the wrong type throws
          // from the cast.
          switch (fieldId%10)
          {
             case 0:
                 if (fieldId == 203480)         // int
                 {
                    // Only a List<int> passes this cast; a List<long> or an int[] throws. A null
                    // reference passes, is stored, and raises the flag.
                    appTypes = (System.Collections.Generic.List<int>)fieldValue;
                 }
                 break;
             case 1:
                 if (fieldId == 10362011)    // class DM2ContentIndexingDataContract.FieldValue
                 {
                    // Stored by reference, so the caller's FieldValue objects become part of this
                    // message.
                    securityFilters = (System.Collections.Generic.List<FieldValue>)fieldValue;
                 }
                 break;
             case 2:
                 if (fieldId == 11067562)    // enum DM2ContentIndexingDataContract.CVSearchType
                 {
                    // The enum is a value type, so a null fieldValue throws when it is unboxed.
                    applicationType = (CVSearchType)fieldValue;
                 }
                 else if (fieldId == 4949512)    // class DM2ContentIndexingDataContract.ZaltaTiaSecurityClient
                 {
                    // The list is stored as is; each nested ZaltaTiaSecurityClient keeps its own
                    // Specified flags.
                    clients = (System.Collections.Generic.List<ZaltaTiaSecurityClient>)fieldValue;
                 }
                 else if (fieldId == 6469082)         // int
                 {
                    appIdList = (System.Collections.Generic.List<int>)fieldValue;
                 }
                 break;
             case 4:
                 if (fieldId == 10966274)         // enum DM2ContentIndexingDataContract.CVSearchType
                 {
                    searchType = (CVSearchType)fieldValue;
                 }
                 break;
             case 5:
                 if (fieldId == 5392645)            // boolean
                 {
                    searchByAppTypeGroupNames = (bool)fieldValue;
                 }
                 break;
             case 8:
                 if (fieldId == 98318)        // int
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
         // Only the two lists of message objects produce an element instance: a new FieldValue for
         // securityFilters and a new ZaltaTiaSecurityClient for clients. The int lists, the enums
         // and the scalars yield null.
         switch (fieldId%10)
         {
             case 1:
                 if (fieldId == 10362011)    // class DM2ContentIndexingDataContract.FieldValue
                    return new FieldValue();
                 else
                    return null;
             // Of the three fields ending in 2, only clients (4949512) gets an instance;
             // applicationType and appIdList fall to null like the other fields that are not
             // message types.
             case 2:
                 if (fieldId == 4949512)    // class DM2ContentIndexingDataContract.ZaltaTiaSecurityClient
                    return new ZaltaTiaSecurityClient();
                 else
                    return null;
            default:
               return null;
         }
      }

      // Given the name of a field, return its fieldId 
      public override int getNameToFieldId(string fieldName)
      {
         // Names are matched exactly and case-sensitively. Unknown or null names return 0, which
         // getFieldValue, setFieldValue and getFieldDef all treat as no field, because 0 fails the
         // check against 203480 in case 0.
         switch (fieldName)
         {
            case "applicationType":
               return 11067562;
            case "clients":
               return 4949512;
            case "searchType":
               return 10966274;
            case "securityFilters":
               return 10362011;
            case "searchByAppTypeGroupNames":
               return 5392645;
            case "appIdList":
               return 6469082;
            case "appTypes":
               return 203480;
            case "ccn":
               return 98318;
            default:
               return 0;
         }
      }

      // Given the fieldId of a field, return its Fdef object 
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         // Returns a new Fdef on each call. The second argument marks Int and Bool primitives,
         // Class_Not_Primitive for the two message lists and Enum_Not_Primitive for the two
         // CVSearchType fields.
         switch (fieldId%10)
         {
             case 0:
                 if (fieldId == 203480)
                 {
                    // The fourth argument is true for the four list fields (appTypes,
                    // securityFilters, clients, appIdList), and the fifth is true only for the two
                    // enum fields.
                    return new XmlManagedMsg.Fdef("appTypes",  XmlManagedMsg.PrimitiveType.Int, 203480, true, false);
                 }
                 else
                    return null;
             case 1:
                 if (fieldId == 10362011)
                 {
                    return new XmlManagedMsg.Fdef("securityFilters",  XmlManagedMsg.PrimitiveType.Class_Not_Primitive, 10362011, true, false);
                 }
                 else
                    return null;
             case 2:
                 if (fieldId == 11067562)
                 {
                    return new XmlManagedMsg.Fdef("applicationType",  XmlManagedMsg.PrimitiveType.Enum_Not_Primitive, 11067562, false, true);
                 }
                 else if (fieldId == 4949512)
                 {
                    return new XmlManagedMsg.Fdef("clients",  XmlManagedMsg.PrimitiveType.Class_Not_Primitive, 4949512, true, false);
                 }
                 else if (fieldId == 6469082)
                 {
                    return new XmlManagedMsg.Fdef("appIdList",  XmlManagedMsg.PrimitiveType.Int, 6469082, true, false);
                 }
                 else
                    return null;
             case 4:
                 if (fieldId == 10966274)
                 {
                    return new XmlManagedMsg.Fdef("searchType",  XmlManagedMsg.PrimitiveType.Enum_Not_Primitive, 10966274, false, true);
                 }
                 else
                    return null;
             case 5:
                 if (fieldId == 5392645)
                 {
                    return new XmlManagedMsg.Fdef("searchByAppTypeGroupNames",  XmlManagedMsg.PrimitiveType.Bool, 5392645, false, false);
                 }
                 else
                    return null;
             case 8:
                 if (fieldId == 98318)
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
         // Builds a new list on each call, in a different order from getFieldDef: the two enums,
         // the bool and ccn first, then the four lists. The ids must match those in
         // getNameToFieldId and in every switch.
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
         {
            new XmlManagedMsg.Fdef("applicationType",  XmlManagedMsg.PrimitiveType.Enum_Not_Primitive, 11067562, false, true),
            new XmlManagedMsg.Fdef("searchType",  XmlManagedMsg.PrimitiveType.Enum_Not_Primitive, 10966274, false, true),
            new XmlManagedMsg.Fdef("searchByAppTypeGroupNames",  XmlManagedMsg.PrimitiveType.Bool, 5392645, false, false),
            new XmlManagedMsg.Fdef("ccn",  XmlManagedMsg.PrimitiveType.Int, 98318, false, false),
            new XmlManagedMsg.Fdef("clients",  XmlManagedMsg.PrimitiveType.Class_Not_Primitive, 4949512, true, false),
            new XmlManagedMsg.Fdef("securityFilters",  XmlManagedMsg.PrimitiveType.Class_Not_Primitive, 10362011, true, false),
            new XmlManagedMsg.Fdef("appIdList",  XmlManagedMsg.PrimitiveType.Int, 6469082, true, false),
            new XmlManagedMsg.Fdef("appTypes",  XmlManagedMsg.PrimitiveType.Int, 203480, true, false)
         };
      }

      // For the field with fieldId, return the attribute corresponding to attributeName
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         // Lists answer XmlElement and ListAttribute, scalars and enums answer XmlAttribute, and
         // every field answers IMWSDataMember. Asking a list for XmlAttribute, or a scalar for
         // XmlElement, returns null.
         switch (fieldId%10)
         {
             case 0:
                 if (fieldId == 203480)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          // For both int lists, ListAttribute names int as the element type, and
                          // the element is unqualified as on the property.
                          return new XmlManagedMsg.ListAttribute("int");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
             case 1:
                 if (fieldId == 10362011)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute("securityFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
             case 2:
                 if (fieldId == 11067562)
                 {
                    switch (attributeName)
                    {
                       // applicationType, like searchType, is described as an XML attribute
                       // although it is an enum, matching the XmlAttribute on its property.
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else if (fieldId == 4949512)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          // Each client becomes a repeated unqualified clients element, the same
                          // form the clients property declares.
                          return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ZaltaTiaSecurityClient");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else if (fieldId == 6469082)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute("appIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("int");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 else
                    return null;
             case 4:
                 if (fieldId == 10966274)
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
                 if (fieldId == 5392645)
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
                 if (fieldId == 98318)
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
      /// Returns new instances that match the class's Serializable and XmlRoot attributes, plus an
      /// IMWSDataContract; any other kind returns null.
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
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityGroup") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
         }
      }

      /////////////////////////
      // Class fields

      private CVSearchType applicationTypeField;
      /// <summary>
      /// The enum's default is its value numbered 0. Assigning it still marks applicationType as
      /// specified, which lets a deliberate 0 be told apart from a field that was never set.
      /// </summary>
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "applicationType")]
      public CVSearchType applicationType
      {
         get { return this.applicationTypeField;}
         set { this.applicationTypeField = value;this.applicationTypeFieldSpecified=true; }
      }

      /// <summary>
      /// Assigning to isapplicationTypeSet has no effect; the flag changes only through the
      /// applicationType setter or applicationTypeFieldSpecified.
      /// </summary>
      public bool isapplicationTypeSet
      {
         get { return applicationTypeFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Public and never reset by this class; writing false here makes getFieldValue report
      /// applicationType as unset while the stored value stays.
      /// </summary>
      public bool applicationTypeFieldSpecified;

      private System.Collections.Generic.List<ZaltaTiaSecurityClient> clientsField;
      /// <summary>
      /// Clients are serialized as repeated unqualified clients elements, each holding the fields
      /// of one nested ZaltaTiaSecurityClient.
      /// </summary>
      [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("DM2ContentIndexingDataContract.ZaltaTiaSecurityClient")]
      [System.Runtime.Serialization.DataMember(Name = "clients")]
      public System.Collections.Generic.List<ZaltaTiaSecurityClient> clients
      {
         get { return this.clientsField;}
         // Only assigning the property raises the flag; calling Add on the list does not. A
         // never-assigned clients is null, so adding to it first needs a new list.
         set { this.clientsField = value;this.clientsFieldSpecified=true; }
      }

      public bool isclientsSet
      {
         get { return clientsFieldSpecified; }
         set { }
      }

      public bool clientsFieldSpecified;

      private CVSearchType searchTypeField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "searchType")]
      public CVSearchType searchType
      {
         get { return this.searchTypeField;}
         // Like applicationType, assigning any value, including the one numbered 0, sets
         // searchTypeFieldSpecified.
         set { this.searchTypeField = value;this.searchTypeFieldSpecified=true; }
      }

      public bool issearchTypeSet
      {
         get { return searchTypeFieldSpecified; }
         set { }
      }

      public bool searchTypeFieldSpecified;

      private System.Collections.Generic.List<FieldValue> securityFiltersField;
      /// <summary>
      /// Filters are serialized as repeated unqualified securityFilters elements, each one a
      /// FieldValue.
      /// </summary>
      [XmlElement("securityFilters", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("DM2ContentIndexingDataContract.FieldValue")]
      [System.Runtime.Serialization.DataMember(Name = "securityFilters")]
      public System.Collections.Generic.List<FieldValue> securityFilters
      {
         get { return this.securityFiltersField;}
         set { this.securityFiltersField = value;this.securityFiltersFieldSpecified=true; }
      }

      public bool issecurityFiltersSet
      {
         get { return securityFiltersFieldSpecified; }
         set { }
      }

      public bool securityFiltersFieldSpecified;

      private bool searchByAppTypeGroupNamesField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "searchByAppTypeGroupNames")]
      public bool searchByAppTypeGroupNames
      {
         get { return this.searchByAppTypeGroupNamesField;}
         // Any assignment, including false, marks searchByAppTypeGroupNames as specified.
         set { this.searchByAppTypeGroupNamesField = value;this.searchByAppTypeGroupNamesFieldSpecified=true; }
      }

      public bool issearchByAppTypeGroupNamesSet
      {
         get { return searchByAppTypeGroupNamesFieldSpecified; }
         set { }
      }

      public bool searchByAppTypeGroupNamesFieldSpecified;

      private System.Collections.Generic.List<int> appIdListField;
      /// <summary>
      /// appIdList and appTypes are both List&lt;int&gt; serialized as repeated unqualified
      /// elements; they differ only in name and id, 6469082 versus 203480.
      /// </summary>
      [XmlElement("appIdList", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("int")]
      [System.Runtime.Serialization.DataMember(Name = "appIdList")]
      public System.Collections.Generic.List<int> appIdList
      {
         get { return this.appIdListField;}
         set { this.appIdListField = value;this.appIdListFieldSpecified=true; }
      }

      public bool isappIdListSet
      {
         get { return appIdListFieldSpecified; }
         set { }
      }

      public bool appIdListFieldSpecified;

      private System.Collections.Generic.List<int> appTypesField;
      [XmlElement("appTypes", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("int")]
       [System.Runtime.Serialization.DataMember(Name = "appTypes")]
      public System.Collections.Generic.List<int> appTypes
      {
         get { return this.appTypesField;}
         // appTypes starts null, so either read it through getFieldValue to get an empty list
         // instead, or assign a new list before adding items.
         set { this.appTypesField = value;this.appTypesFieldSpecified=true; }
      }

      public bool isappTypesSet
      {
         get { return appTypesFieldSpecified; }
         set { }
      }

      public bool appTypesFieldSpecified;

      /// <summary>
      /// Same name and field id 98318 as ccn in ZaltaTiaSecurityClient.
      /// </summary>
      private int ccnField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMember(Name = "ccn")]
      public int ccn
      {
         get { return this.ccnField;}
         // ccn defaults to 0 and becomes specified only when assigned, through this setter or
         // through setFieldValue with id 98318.
         set { this.ccnField = value;this.ccnFieldSpecified=true; }
      }

      public bool isccnSet
      {
         get { return ccnFieldSpecified; }
         set { }
      }

      /// <summary>
      /// getFieldValue for id 98318 returns this flag, so clearing it makes ccn read as unset while
      /// its value stays.
      /// </summary>
      public bool ccnFieldSpecified;

   }
}

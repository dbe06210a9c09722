/*
 * Holds the seven values of a storage-policy update request: two booleans, an int stream count,
 * two strings and two IdName references. Each value is paired with a public flag that its setter
 * raises. The CSMessageBase overrides expose the same values by numeric id. getNameToFieldId maps
 * a member name to its id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * return attributes equivalent to the declared ones. Id lookups first branch on fieldId % 10 and
 * then compare exact ids, so every table has to list the same seven ids, including the two that
 * share remainder 5.
 */
using System;
using System.Collections.Generic;
using PrireVio;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
   /// <summary>
   /// These three class attributes are rebuilt by getClassAttribute at the end of the class, so
   /// root name, empty namespace and IsNullable must be changed in both places together.
   /// </summary>
   [Serializable()]
   [XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq", Namespace="", IsNullable=false)]
   [DataContract]
   public class UpdateStoragePolicyForPlanReq : CSMessageBase
{
   
      
      
   /// <summary>
   /// The setter raises distributeDataEvenlyAmongStreamsFieldSpecified on any write. Because an
   /// unassigned bool already reads false, the flag is the only way to tell an explicit false from
   /// an absent value.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMember]
   public System.Boolean distributeDataEvenlyAmongStreams {
       get { return this.distributeDataEvenlyAmongStreamsField;  }
       set { this.distributeDataEvenlyAmongStreamsField = value; this.distributeDataEvenlyAmongStreamsFieldSpecified = true; }
   }
   
   private System.Boolean distributeDataEvenlyAmongStreamsField;
   
   
   /// <summary>
   /// Public and initially false, so a new request reports nothing as set. Clearing it by hand
   /// after a write makes the member read as unset again through getFieldValue.
   /// </summary>
   public System.Boolean distributeDataEvenlyAmongStreamsFieldSpecified = false;
   
   
   public System.Boolean isdistributeDataEvenlyAmongStreamsSet
   {
        get
        {
            return  distributeDataEvenlyAmongStreamsFieldSpecified;
        }
        // The body is empty, so assignments to this property are discarded. The flag moves only
        // through the value setter or a direct write to the field.
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// An unassigned count reads as 0, so deviceStreamsFieldSpecified is what separates a requested
   /// 0 from no request. Its id 2715069 is the only one with remainder 9.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMember]
   public System.Int32 deviceStreams {
       get { return this.deviceStreamsField;  }
       set { this.deviceStreamsField = value; this.deviceStreamsFieldSpecified = true; }
   }
   
   private System.Int32 deviceStreamsField;
   
   
   public System.Boolean deviceStreamsFieldSpecified = false;
   
   
   public System.Boolean isdeviceStreamsSet
   {
        get
        {
            return  deviceStreamsFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// Setting this, even to null, marks it specified. getFieldValue still reports a null reference
   /// as unset and substitutes an empty IdName.
   /// </summary>
   [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public IdName logStoragePolicy {
       get { return this.logStoragePolicyField;  }
       set { this.logStoragePolicyField = value; this.logStoragePolicyFieldSpecified = true; }
   }
   
   private IdName logStoragePolicyField;
   
   
   public System.Boolean logStoragePolicyFieldSpecified = false;
   
   
   public System.Boolean islogStoragePolicySet
   {
        get
        {
            return  logStoragePolicyFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// Its id 3373707 is the only one here with remainder 7, so case 7 has a single branch, unlike
   /// the summary class where name shares that remainder.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMember]
   public System.String name {
       get { return this.nameField;  }
       set { this.nameField = value; this.nameFieldSpecified = true; }
   }
   
   private System.String nameField;
   
   
   public System.Boolean nameFieldSpecified = false;
   
   
   public System.Boolean isnameSet
   {
        get
        {
            return  nameFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// A string member whose unset value is null. Its id 3507196 is the only one with remainder 6.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMember]
   public System.String description {
       get { return this.descriptionField;  }
       set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
   }
   
   private System.String descriptionField;
   
   
   public System.Boolean descriptionFieldSpecified = false;
   
   
   public System.Boolean isdescriptionSet
   {
        get
        {
            return  descriptionFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// The second boolean member, with id 8834442 in case 2. As with the other boolean, false is
   /// indistinguishable from unset without the flag.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMember]
   public System.Boolean enableAutoAdjustStreamNumber {
       get { return this.enableAutoAdjustStreamNumberField;  }
       set { this.enableAutoAdjustStreamNumberField = value; this.enableAutoAdjustStreamNumberFieldSpecified = true; }
   }
   
   private System.Boolean enableAutoAdjustStreamNumberField;
   
   
   public System.Boolean enableAutoAdjustStreamNumberFieldSpecified = false;
   
   
   public System.Boolean isenableAutoAdjustStreamNumberSet
   {
        get
        {
            return  enableAutoAdjustStreamNumberFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// Shares remainder 5 with distributeDataEvenlyAmongStreams (9213395 % 10 and 11113705 % 10 are
   /// both 5), so case 5 must compare both ids.
   /// </summary>
   [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public IdName incrementalStoragePolicy {
       get { return this.incrementalStoragePolicyField;  }
       set { this.incrementalStoragePolicyField = value; this.incrementalStoragePolicyFieldSpecified = true; }
   }
   
   private IdName incrementalStoragePolicyField;
   
   
   public System.Boolean incrementalStoragePolicyFieldSpecified = false;
   
   
   public System.Boolean isincrementalStoragePolicySet
   {
        get
        {
            return  incrementalStoragePolicyFieldSpecified;
        }
        set
        {
         }
    }
      /// <summary>
      /// Creates a new descriptor per call from the class name, the namespace string and a fixed
      /// number taken as given.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("UpdateStoragePolicyForPlanReq",  "PrireVio", 2020988912);
      }
      /// <summary>
      /// Writes the member's current value into fieldValue and returns whether it counts as set.
      /// Ids matching nothing, negative ids and ids with remainders 0, 3, 4 or 8 all return false
      /// and leave fieldValue as passed.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
      {
          // For example, 8834442 % 10 is 2, so case 2 handles it. 8834443 lands in case 3, which
          // has no branch here, and so returns false.
          switch (fieldId % 10)
          {
              case 1:
                  if (fieldId == 15713961)
                  {
                      // A null reference member comes back as a new empty IdName with false,
                      // whatever the flag says. Callers therefore never receive null for this
                      // member through this path.
                      if (logStoragePolicy == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      fieldValue = logStoragePolicy;
                      return logStoragePolicyFieldSpecified;
                  }
                  break;
              case 2:
                  if (fieldId == 8834442)
                  {
                      // Booleans and ints are boxed and returned even when never assigned (false
                      // or 0), so only the return value says whether the member was set.
                      fieldValue = enableAutoAdjustStreamNumber;
                      return enableAutoAdjustStreamNumberFieldSpecified;
                  }
                  break;
              case 5:
                  if (fieldId == 11113705)
                  {
                      fieldValue = distributeDataEvenlyAmongStreams;
                      return distributeDataEvenlyAmongStreamsFieldSpecified;
                  }
                  else if (fieldId == 9213395)
                  {
                      // Same null substitution as logStoragePolicy: a member explicitly set to
                      // null reads as an empty IdName and false, even though
                      // isincrementalStoragePolicySet is true.
                      if (incrementalStoragePolicy == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      fieldValue = incrementalStoragePolicy;
                      return incrementalStoragePolicyFieldSpecified;
                  }
                  break;
              case 6:
                  if (fieldId == 3507196)
                  {
                      // Strings are copied out as they are, so an unset description yields null
                      // with false, and an explicitly set null yields null with true.
                      fieldValue = description;
                      return descriptionFieldSpecified;
                  }
                  break;
              case 7:
                  if (fieldId == 3373707)
                  {
                      fieldValue = name;
                      return nameFieldSpecified;
                  }
                  break;
              case 9:
                  if (fieldId == 2715069)
                  {
                      fieldValue = deviceStreams;
                      return deviceStreamsFieldSpecified;
                  }
                  break;
          }
          return false;
      }
      /// <summary>
      /// Stores through the public properties, so each accepted write raises the matching Specified
      /// flag. Unknown ids are silently ignored.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, Object fieldValue)
      {
           switch (fieldId % 10)
           {
               case 1:
                   if (fieldId == 15713961)
                   {
                       this.logStoragePolicy = (IdName)(fieldValue);
                   }   
                   break;
               case 2:
                   if (fieldId == 8834442)
                   {
                       // Unboxing requires a boxed Boolean. null throws NullReferenceException and
                       // any other boxed type throws InvalidCastException, leaving the member and
                       // its flag unchanged.
                       this.enableAutoAdjustStreamNumber = (System.Boolean)(fieldValue);
                   }   
                   break;
               case 5:
                   if (fieldId == 11113705)
                   {
                       this.distributeDataEvenlyAmongStreams = (System.Boolean)(fieldValue);
                   }   
                   else if (fieldId == 9213395)
                   {
                       // A null fieldValue is accepted, stores null and marks the member set. A
                       // non-IdName object throws InvalidCastException.
                       this.incrementalStoragePolicy = (IdName)(fieldValue);
                   }   
                   break;
               case 6:
                   if (fieldId == 3507196)
                   {
                       this.description = (System.String)(fieldValue);
                   }   
                   break;
               case 7:
                   if (fieldId == 3373707)
                   {
                       this.name = (System.String)(fieldValue);
                   }   
                   break;
               case 9:
                   if (fieldId == 2715069)
                   {
                       // The value must be a boxed Int32 exactly; a boxed long such as 4L throws
                       // InvalidCastException instead of converting.
                       this.deviceStreams = (System.Int32)(fieldValue);
                   }   
                   break;
           }
        }
      /// <summary>
      /// The switch is empty, so this returns null for every id.
      /// </summary>
      public override Object getElementInstance(Int32 fieldId)
      {
           switch (fieldId % 10)
           {
           }
           return null;
       }
      /// <summary>
      /// Case-sensitive exact matching. Any other name returns 0, which matches no field because no
      /// lookup switch has a case for remainder 0.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
           case  "distributeDataEvenlyAmongStreams": return 11113705;
           case  "deviceStreams": return 2715069;
           case  "logStoragePolicy": return 15713961;
           case  "name": return 3373707;
           case  "description": return 3507196;
           case  "enableAutoAdjustStreamNumber": return 8834442;
           case  "incrementalStoragePolicy": return 9213395;
           default:
                  break;
          }
          return 0;
      }
      /// <summary>
      /// Returns a new descriptor for each call. The type tag follows the property type: fTypeBool
      /// for the two booleans, fTypeInt32 for deviceStreams, fTypeString for the two strings and
      /// fTypeMsg for the two IdName members. Unknown ids give null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
      {
          switch (fieldId % 10)
          {
              case 1:
                  if (fieldId == 15713961)
                  {
                      return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.fTypeMsg, 15713961, false, false);
                  }
                  break;
              case 2:
                  if (fieldId == 8834442)
                  {
                      return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.fTypeBool, 8834442, false, false);
                  }
                  break;
              case 5:
                  if (fieldId == 11113705)
                  {
                      return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.fTypeBool, 11113705, false, false);
                  }
                  else if (fieldId == 9213395)
                  {
                      return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.fTypeMsg, 9213395, false, false);
                  }
                  break;
              case 6:
                  if (fieldId == 3507196)
                  {
                      return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.fTypeString, 3507196, false, false);
                  }
                  break;
              case 7:
                  if (fieldId == 3373707)
                  {
                      return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fTypeString, 3373707, false, false);
                  }
                  break;
              case 9:
                  if (fieldId == 2715069)
                  {
                      return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.fTypeInt32, 2715069, false, false);
                  }
                  break;
          }
          return null;
      }
      /// <summary>
      /// Builds a new list of all seven descriptors each call, with the five XML-attribute members
      /// first and the two element members last. The entries must stay identical to getFieldDef's.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
          List<XmlManagedMsg.Fdef> alldefs = new List<XmlManagedMsg.Fdef>();
          alldefs.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.fTypeBool, 11113705, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.fTypeInt32, 2715069, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fTypeString, 3373707, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.fTypeString, 3507196, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.fTypeBool, 8834442, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.fTypeMsg, 15713961, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.fTypeMsg, 9213395, false, false));
          return(alldefs);
      }
      /// <summary>
      /// Mirrors the declared property attributes per field. The two IdName members answer
      /// fXmlElementAttribute with unqualified form, the five others answer fXmlAttribute, and all
      /// answer fDataMemberAttribute. Any other attribute kind, or an unknown id, returns null.
      /// </summary>
      public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (fieldId % 10)
          {
              case 1:
                  if (fieldId == 15713961)   // logStoragePolicy
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlElementAttribute:
                              XmlElementAttribute xmlElementAttribute15713961 = new XmlElementAttribute();
                              // Unqualified form matches the XmlElement attribute declared on
                              // logStoragePolicy; without it the returned attribute would not
                              // agree with the property.
                              xmlElementAttribute15713961.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute15713961;
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 2:
                  // Because this member is an XML attribute, asking it for fXmlElementAttribute
                  // falls out of the inner switch and returns null.
                  if (fieldId == 8834442)   // enableAutoAdjustStreamNumber
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlAttribute:
                              return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 5:
                  if (fieldId == 11113705)   // distributeDataEvenlyAmongStreams
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlAttribute:
                              return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  else if (fieldId == 9213395)   // incrementalStoragePolicy
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlElementAttribute:
                              XmlElementAttribute xmlElementAttribute9213395 = new XmlElementAttribute();
                              xmlElementAttribute9213395.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute9213395;
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 6:
                  if (fieldId == 3507196)   // description
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlAttribute:
                              return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 7:
                  if (fieldId == 3373707)   // name
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlAttribute:
                              return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 9:
                  if (fieldId == 2715069)   // deviceStreams
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlAttribute:
                              return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
          }
          return null;
      }
      /// <summary>
      /// Handles only fSerializable, fXmlRoot and fDataContract, building a new attribute for each.
      /// Every other kind gives null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case XmlManagedMsg.AttributeEnum.fSerializable:
                  return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.fXmlRoot:
                  // The root name, empty namespace and IsNullable false repeat the class
                  // declaration, keeping both sources of the root element in agreement.
                  return new XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.fDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
       }
   }
}

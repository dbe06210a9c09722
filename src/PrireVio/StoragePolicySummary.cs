/*
 * Holds a storage policy summary as seven values, three of them plain (name, id, numberOfCopies)
 * and four object references. Each value is paired with a public flag that its setter raises and
 * that the is…Set property reports. Alongside the attributes used by XmlSerializer and
 * data-contract serialization, the CSMessageBase overrides expose the same members by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute hand back equivalent attributes. Every id lookup first branches on fieldId %
 * 10 and then compares exact ids, so all these tables have to carry the same seven ids for a name
 * to round-trip through its id.
 */
using System;
using System.Collections.Generic;
using PrireVio;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
   /// <summary>
   /// getClassAttribute further down rebuilds these same three class attributes, root name, empty
   /// namespace and IsNullable false included, so a change to them here needs the same change
   /// there.
   /// </summary>
   [Serializable()]
   [XmlRootAttribute("CVModels_StoragePolicySummary", Namespace="", IsNullable=false)]
   [DataContract]
   public class StoragePolicySummary : CSMessageBase
{
   
      
      
   /// <summary>
   /// The setter stores the reference and raises copiesFieldSpecified even when the value is null,
   /// so assigning null still counts as set. getFieldValue treats a null member differently and
   /// reports it as unset.
   /// </summary>
   [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public PlanBackupDestinations copies {
       get { return this.copiesField;  }
       set { this.copiesField = value; this.copiesFieldSpecified = true; }
   }
   
   private PlanBackupDestinations copiesField;
   
   
   /// <summary>
   /// Starts false, so a freshly built object reports every member as unset. Being a public field,
   /// it can also be cleared by hand after a set, which makes getFieldValue and iscopiesSet report
   /// false again.
   /// </summary>
   public System.Boolean copiesFieldSpecified = false;
   
   
   public System.Boolean iscopiesSet
   {
        get
        {
            return  copiesFieldSpecified;
        }
        // The body is empty, so assigning iscopiesSet is silently ignored. Only the copies setter
        // or a direct write to copiesFieldSpecified changes what it returns.
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// Follows the same pattern as copies: setting, even to null, marks it specified. In the numeric
   /// interface it is id 15713961.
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
   /// Serialized as an XML attribute rather than a child element. getFieldAttribute therefore
   /// answers fXmlAttribute for this member and null when asked for fXmlElementAttribute.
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
   /// As a value type, an unassigned id reads as 0. Only idFieldSpecified tells an assigned 0 apart
   /// from one that was never given.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMember]
   public System.Int32 id {
       get { return this.idField;  }
       set { this.idField = value; this.idFieldSpecified = true; }
   }
   
   private System.Int32 idField;
   
   
   public System.Boolean idFieldSpecified = false;
   
   
   public System.Boolean isidSet
   {
        get
        {
            return  idFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// Like id, this defaults to 0 with its flag false. Only numberOfCopiesFieldSpecified separates
   /// an explicit zero from a missing value.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMember]
   public System.Int32 numberOfCopies {
       get { return this.numberOfCopiesField;  }
       set { this.numberOfCopiesField = value; this.numberOfCopiesFieldSpecified = true; }
   }
   
   private System.Int32 numberOfCopiesField;
   
   
   public System.Boolean numberOfCopiesFieldSpecified = false;
   
   
   public System.Boolean isnumberOfCopiesSet
   {
        get
        {
            return  numberOfCopiesFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// An element member whose id 4728564 leaves remainder 4, which makes it the only field handled
   /// by the case 4 branches below.
   /// </summary>
   [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public IdName region {
       get { return this.regionField;  }
       set { this.regionField = value; this.regionFieldSpecified = true; }
   }
   
   private IdName regionField;
   
   
   public System.Boolean regionFieldSpecified = false;
   
   
   public System.Boolean isregionSet
   {
        get
        {
            return  regionFieldSpecified;
        }
        set
        {
         }
    }
   
      
      
   /// <summary>
   /// Shares remainder 5 with id (9213395 % 10 and 3355 % 10 are both 5), so every case 5 branch
   /// has to test both ids.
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
      /// Builds a new descriptor on each call from the class name, the namespace string and a fixed
      /// number. The number is passed as given and nothing in this class derives it.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("StoragePolicySummary",  "PrireVio", 2023227257);
      }
      /// <summary>
      /// Writes the member's current value into fieldValue and returns whether it counts as set. An
      /// id that matches nothing, including any negative id (its remainder is negative, so no case
      /// matches), returns false and leaves fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
      {
          // The last decimal digit picks the case before the exact test. For example, 15713961 %
          // 10 is 1, so only case 1 examines it, while 15713962 % 10 is 2, which has no case, so
          // it falls through to false.
          switch (fieldId % 10)
          {
              case 1:
                  if (fieldId == 15713961)
                  {
                      // A null reference member yields a new empty IdName instead of null, and
                      // false regardless of the flag. A member explicitly set to null therefore
                      // reads as unset here even though islogStoragePolicySet is true.
                      if (logStoragePolicy == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      fieldValue = logStoragePolicy;
                      return logStoragePolicyFieldSpecified;
                  }
                  break;
              case 3:
                  if (fieldId == 4224723)
                  {
                      if (copies == null)
                      {
                          fieldValue = new PlanBackupDestinations();
                          return false;
                      }
                      fieldValue = copies;
                      return copiesFieldSpecified;
                  }
                  break;
              case 4:
                  if (fieldId == 4728564)
                  {
                      if (region == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      fieldValue = region;
                      return regionFieldSpecified;
                  }
                  break;
              case 5:
                  // Two ids end in 5 here, so the exact comparison decides between the int member
                  // id and the reference member incrementalStoragePolicy.
                  if (fieldId == 3355)
                  {
                      // Value members are copied out even when never assigned (0 for id), so
                      // callers must trust the returned flag rather than the value.
                      fieldValue = id;
                      return idFieldSpecified;
                  }
                  else if (fieldId == 9213395)
                  {
                      if (incrementalStoragePolicy == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      fieldValue = incrementalStoragePolicy;
                      return incrementalStoragePolicyFieldSpecified;
                  }
                  break;
              case 7:
                  // Both name and numberOfCopies have ids with remainder 7. name may hand back
                  // null when unset, whereas numberOfCopies hands back 0.
                  if (fieldId == 3373707)
                  {
                      fieldValue = name;
                      return nameFieldSpecified;
                  }
                  else if (fieldId == 11491827)
                  {
                      fieldValue = numberOfCopies;
                      return numberOfCopiesFieldSpecified;
                  }
                  break;
          }
          return false;
      }
      /// <summary>
      /// Stores through the public properties, so each successful write also raises the matching
      /// Specified flag. An id that matches no field is ignored without error or effect.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, Object fieldValue)
      {
           switch (fieldId % 10)
           {
               case 1:
                   if (fieldId == 15713961)
                   {
                       // A null fieldValue casts to a null IdName and still marks the member set.
                       // An object of an unrelated type throws InvalidCastException before
                       // anything changes.
                       this.logStoragePolicy = (IdName)(fieldValue);
                   }   
                   break;
               case 3:
                   if (fieldId == 4224723)
                   {
                       this.copies = (PlanBackupDestinations)(fieldValue);
                   }   
                   break;
               case 4:
                   if (fieldId == 4728564)
                   {
                       this.region = (IdName)(fieldValue);
                   }   
                   break;
               case 5:
                   if (fieldId == 3355)
                   {
                       // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                       // InvalidCastException, and null throws NullReferenceException, leaving id
                       // and its flag untouched.
                       this.id = (System.Int32)(fieldValue);
                   }   
                   else if (fieldId == 9213395)
                   {
                       this.incrementalStoragePolicy = (IdName)(fieldValue);
                   }   
                   break;
               case 7:
                   if (fieldId == 3373707)
                   {
                       this.name = (System.String)(fieldValue);
                   }   
                   else if (fieldId == 11491827)
                   {
                       this.numberOfCopies = (System.Int32)(fieldValue);
                   }   
                   break;
           }
        }
      /// <summary>
      /// The switch has no cases, so every id, these seven included, returns null.
      /// </summary>
      public override Object getElementInstance(Int32 fieldId)
      {
           switch (fieldId % 10)
           {
           }
           return null;
       }
      /// <summary>
      /// Matching is exact and case-sensitive. An unknown name such as "Name" returns 0, and since
      /// 0 % 10 is 0 with no case 0 anywhere, getFieldDef(0) gives null and getFieldValue(0, …)
      /// gives false.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
           case  "copies": return 4224723;
           case  "logStoragePolicy": return 15713961;
           case  "name": return 3373707;
           case  "id": return 3355;
           case  "numberOfCopies": return 11491827;
           case  "region": return 4728564;
           case  "incrementalStoragePolicy": return 9213395;
           default:
                  break;
          }
          return 0;
      }
      /// <summary>
      /// Returns a new descriptor per call holding the member name, a type tag, the id and two
      /// false flags. The tag follows the property type: fTypeMsg for the four reference members,
      /// and fTypeInt32 or fTypeString for the others. Unknown ids give null.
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
              case 3:
                  if (fieldId == 4224723)
                  {
                      return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.fTypeMsg, 4224723, false, false);
                  }
                  break;
              case 4:
                  if (fieldId == 4728564)
                  {
                      return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.fTypeMsg, 4728564, false, false);
                  }
                  break;
              case 5:
                  if (fieldId == 3355)
                  {
                      return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.fTypeInt32, 3355, false, false);
                  }
                  else if (fieldId == 9213395)
                  {
                      return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.fTypeMsg, 9213395, false, false);
                  }
                  break;
              case 7:
                  if (fieldId == 3373707)
                  {
                      return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fTypeString, 3373707, false, false);
                  }
                  else if (fieldId == 11491827)
                  {
                      return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.fTypeInt32, 11491827, false, false);
                  }
                  break;
          }
          return null;
      }
      /// <summary>
      /// Builds a fresh list of all seven descriptors on each call, with the three XML-attribute
      /// members first and the four element members after. Callers get the same entries that
      /// getFieldDef returns one by one, so the two must be edited together.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
          List<XmlManagedMsg.Fdef> alldefs = new List<XmlManagedMsg.Fdef>();
          alldefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fTypeString, 3373707, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.fTypeInt32, 3355, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.fTypeInt32, 11491827, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.fTypeMsg, 4224723, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.fTypeMsg, 15713961, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.fTypeMsg, 4728564, false, false));
          alldefs.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.fTypeMsg, 9213395, false, false));
          return(alldefs);
      }
      /// <summary>
      /// Rebuilds, per field, the attributes declared on its property. Element members answer
      /// fXmlElementAttribute, attribute members answer fXmlAttribute, and all seven answer
      /// fDataMemberAttribute. Asking a known field for any other kind returns null from inside its
      /// branch; unknown ids return null after the switch.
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
                              // Form is set to Unqualified to match the XmlElement attribute on
                              // the copies property itself. A default XmlElementAttribute would
                              // not carry that form.
                              xmlElementAttribute15713961.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute15713961;
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 3:
                  if (fieldId == 4224723)   // copies
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlElementAttribute:
                              XmlElementAttribute xmlElementAttribute4224723 = new XmlElementAttribute();
                              xmlElementAttribute4224723.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute4224723;
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 4:
                  if (fieldId == 4728564)   // region
                  {
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.fXmlElementAttribute:
                              XmlElementAttribute xmlElementAttribute4728564 = new XmlElementAttribute();
                              xmlElementAttribute4728564.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute4728564;
                          case XmlManagedMsg.AttributeEnum.fDataMemberAttribute:
                              return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 5:
                  // id is an XML attribute, so a request here for fXmlElementAttribute returns
                  // null rather than an element attribute.
                  if (fieldId == 3355)   // id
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
                  else if (fieldId == 11491827)   // numberOfCopies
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
      /// Answers only fSerializable, fXmlRoot and fDataContract, each with a newly built attribute.
      /// Any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName)
          {
              case XmlManagedMsg.AttributeEnum.fSerializable:
                  return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.fXmlRoot:
                  // Namespace and IsNullable repeat the XmlRoot declaration on the class, so
                  // serialization driven by either source produces the same root element.
                  return new XmlRootAttribute("CVModels_StoragePolicySummary") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.fDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
       }
   }
}

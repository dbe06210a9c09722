/*
 * Describes one reserved entry with a host name, an offline value, a full-package flag, a client
 * name, two port numbers and a list of StreamDetails taken from the indexing contract. Six scalar
 * properties serialize as XML attributes, and the streams list serializes as repeated child
 * elements. Each property setter raises a matching public Specified flag. The id-based overrides
 * route every access through a switch on the id's last digit, then an exact compare. Two digits
 * are shared by a pair of fields each, so those cases test a second id before giving up.
 * getNameToFieldId, getFieldDef, getFieldValue and setFieldValue must agree on the seven ids for a
 * name to round-trip to its value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using IndexingDataContract;

namespace JobManagerDataContract
{
[System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMa", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public partial class  ReservedMa : CSMessageBase
{
   public ReservedMa()
   {
   }

   /// <summary>
   /// Serialized as an XML attribute. Setting it, even to null, sets hostNameFieldSpecified.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.String hostName
   {
      get
      {
         return this.hostNameField;
      }
      set
      {
         this.hostNameField = value;
         hostNameFieldSpecified = true;
      }
   }
   /// <summary>
   /// The setter ignores its value. The flag is driven by the hostName setter or the public
   /// hostNameFieldSpecified field.
   /// </summary>
   public bool ishostNameSet
   {
      get
      {
         return this.hostNameFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// An Int32 has no unset value of its own, so offlineFieldSpecified is what separates an
   /// explicit 0 from the default 0.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.Int32 offline
   {
      get
      {
         return this.offlineField;
      }
      set
      {
         this.offlineField = value;
         offlineFieldSpecified = true;
      }
   }
   /// <summary>
   /// The setter is a no-op; read offlineFieldSpecified through this or set it through the offline
   /// property.
   /// </summary>
   public bool isofflineSet
   {
      get
      {
         return this.offlineFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// Because false is also the default, isisFullMAPackageSet is the only way to tell whether false
   /// was assigned.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.Boolean isFullMAPackage
   {
      get
      {
         return this.isFullMAPackageField;
      }
      set
      {
         this.isFullMAPackageField = value;
         isFullMAPackageFieldSpecified = true;
      }
   }
   public bool isisFullMAPackageSet
   {
      get
      {
         return this.isFullMAPackageFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// XML attribute. Assigning null still marks clientName as specified.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.String clientName
   {
      get
      {
         return this.clientNameField;
      }
      set
      {
         this.clientNameField = value;
         clientNameFieldSpecified = true;
      }
   }
   public bool isclientNameSet
   {
      get
      {
         return this.clientNameFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// Like cvdPort, this defaults to 0 and relies on its Specified flag to show whether a port was
   /// given.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.Int32 evmgrcPort
   {
      get
      {
         return this.evmgrcPortField;
      }
      set
      {
         this.evmgrcPortField = value;
         evmgrcPortFieldSpecified = true;
      }
   }
   public bool isevmgrcPortSet
   {
      get
      {
         return this.evmgrcPortFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// The one element-valued member: items are written as repeated streams elements of
   /// IndexingDataContract.StreamDetails. Assigning null counts as set.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("IndexingDataContract.StreamDetails")]
   [System.Runtime.Serialization.DataMember]
   public List<StreamDetails > streams
   {
      get
      {
         return this.streamsField;
      }
      set
      {
         this.streamsField = value;
         streamsFieldSpecified = true;
      }
   }
   public bool isstreamsSet
   {
      get
      {
         return this.streamsFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// Defaults to 0. Its id, 786034, shares the last digit 4 with clientName's id.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.Int32 cvdPort
   {
      get
      {
         return this.cvdPortField;
      }
      set
      {
         this.cvdPortField = value;
         cvdPortFieldSpecified = true;
      }
   }
   public bool iscvdPortSet
   {
      get
      {
         return this.cvdPortFieldSpecified;
      }
      set
      {
      }
   }
   
   public override Cdef getClassDef()
   {
      return new Cdef( "ReservedMa", "JobManagerDataContract", 364463868);
   }

   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      // The remainder picks a case: 3 for offline; 4 for clientName or cvdPort; 5 for streams; 7
      // for isFullMAPackage or evmgrcPort; 9 for hostName. For example, 2643997 % 10 is 7, misses
      // 16464217, and matches evmgrcPort in the inner test. Unknown ids, and 0, end in false.
      switch( fieldId % 10)
      {
         case 3:
            if (fieldId == 11668963)
            {
               // Scalar values are returned even when unset, so an unset offline comes back as a
               // boxed 0 with false.
               fieldValue = this.offline;
               return offlineFieldSpecified;
            }
            else
            {
               return false;
            }
         case 4:
            if (fieldId == 11732214)
            {
               fieldValue = this.clientName;
               return clientNameFieldSpecified;
            }
            else
            {
               // Second field in the digit-4 case; checked only after clientName's id fails.
               if (fieldId == 786034)
               {
                  fieldValue = this.cvdPort;
                  return cvdPortFieldSpecified;
               }
               else
               {
                  return false;
               }
            }
         case 5:
            if (fieldId == 13934835)
            {
               // A null streams list is replaced in the output by a new empty list that is not
               // stored, and the method returns false.
               if(streams == null)
               {
                  fieldValue = new List<IndexingDataContract.StreamDetails >();
                  return false;
               }

               fieldValue = this.streams;
               return streamsFieldSpecified;
            }
            else
            {
               return false;
            }
         case 7:
            if (fieldId == 16464217)
            {
               fieldValue = this.isFullMAPackage;
               return isFullMAPackageFieldSpecified;
            }
            else
            {
               // Reached only when the id ends in 7 but is not isFullMAPackage's id.
               if (fieldId == 2643997)
               {
                  fieldValue = this.evmgrcPort;
                  return evmgrcPortFieldSpecified;
               }
               else
               {
                  return false;
               }
            }
         case 9:
            if (fieldId == 1232979)
            {
               fieldValue = this.hostName;
               return hostNameFieldSpecified;
            }
            else
            {
               return false;
            }
         default:
            return false;
      }
   }

   public override void setFieldValue( int fieldId, object fieldValue)
   {
      // Uses the same digit buckets as getFieldValue. An id that matches no field changes nothing
      // and raises no error.
      switch( fieldId % 10)
      {
         case 3:
            if (fieldId == 11668963)
            {
               // Unboxing a null object to Int32 throws NullReferenceException, and a boxed value
               // of another type throws InvalidCastException. The same holds for each value-type
               // field below.
               this.offline = (Int32)fieldValue;
            }
            break;
         case 4:
            if (fieldId == 11732214)
            {
               // A null string passes the cast and sets clientNameFieldSpecified.
               this.clientName = (String)fieldValue;
            }
            else
            {
               if (fieldId == 786034)
               {
                  this.cvdPort = (Int32)fieldValue;
               }
            }
            break;
         case 5:
            if (fieldId == 13934835)
            {
               // Stores the list reference passed in. Null is allowed and marks streams as set.
               this.streams = (List<IndexingDataContract.StreamDetails >)fieldValue;
            }
            break;
         case 7:
            if (fieldId == 16464217)
            {
               this.isFullMAPackage = (Boolean)fieldValue;
            }
            else
            {
               if (fieldId == 2643997)
               {
                  this.evmgrcPort = (Int32)fieldValue;
               }
            }
            break;
         case 9:
            if (fieldId == 1232979)
            {
               this.hostName = (String)fieldValue;
            }
            break;
      }
   }

   public override object getElementInstance(int fieldId)
   {
      // Only streams has complex items, so only id 13934835 yields an instance, a new
      // StreamDetails. Every other id returns null.
      switch(fieldId % 10)
      {
         case 5:
            if (fieldId == 13934835)
            {
               return new IndexingDataContract.StreamDetails();
            }
            else
               return null;
         default:
            return null;
      }
   }

   public override int getNameToFieldId(string fieldName)
   {
      // Inverse of the ids used by the other overrides. Any other name, including a differently
      // cased one, returns 0, which no field here uses.
      switch( fieldName )
      {
         case "hostName":
            return 1232979;
         case "offline":
            return 11668963;
         case "isFullMAPackage":
            return 16464217;
         case "clientName":
            return 11732214;
         case "evmgrcPort":
            return 2643997;
         case "streams":
            return 13934835;
         case "cvdPort":
            return 786034;
         default:
            return 0;
      }
   }

   public override Fdef getFieldDef( int fieldId)
   {
      // Builds a new Fdef per call. Scalars get false as the fourth argument, and only streams
      // gets true.
      switch( fieldId % 10)
      {
         case 3:
            if (fieldId == 11668963)
            {
            return new Fdef("offline", PrimitiveType.IntType, 11668963, false, false); 
            }
            else
            {
               return null;
            }
         case 4:
            if (fieldId == 11732214)
            {
            return new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false); 
            }
            else
            {
               if (fieldId == 786034)
               {
               return new Fdef("cvdPort", PrimitiveType.IntType, 786034, false, false); 
               }
               else
               {
                  return null;
               }
            }
         case 5:
            if (fieldId == 13934835)
            {
            return new Fdef("streams", PrimitiveType.ComplexType, 13934835, true, false); 
            }
            else
            {
               return null;
            }
         case 7:
            if (fieldId == 16464217)
            {
            return new Fdef("isFullMAPackage", PrimitiveType.BooleanType, 16464217, false, false); 
            }
            else
            {
               if (fieldId == 2643997)
               {
               return new Fdef("evmgrcPort", PrimitiveType.IntType, 2643997, false, false); 
               }
               else
               {
                  return null;
               }
            }
         case 9:
            if (fieldId == 1232979)
            {
            return new Fdef("hostName", PrimitiveType.StringType, 1232979, false, false); 
            }
            else
            {
               return null;
            }
         default:
            return null;
      }
   }

   public override List<Fdef> getAllFields()
   {
      // Lists cvdPort before streams, unlike the order in which the properties are declared, so
      // callers walking this list see that order.
      return new List<Fdef>() 
      { 
      new Fdef("hostName", PrimitiveType.StringType, 1232979, false, false), 
      new Fdef("offline", PrimitiveType.IntType, 11668963, false, false), 
      new Fdef("isFullMAPackage", PrimitiveType.BooleanType, 16464217, false, false), 
      new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false), 
      new Fdef("evmgrcPort", PrimitiveType.IntType, 2643997, false, false), 
      new Fdef("cvdPort", PrimitiveType.IntType, 786034, false, false), 
      new Fdef("streams", PrimitiveType.ComplexType, 13934835, true, false)
      };
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // Scalar fields answer the XmlAttribute and DataMember kinds, and streams answers
      // XmlElement, List and DataMember instead. Asking a scalar for XmlElementAttribute therefore
      // gives null.
      switch (fieldId % 10)
      {
         case 3:
            if (fieldId == 11668963)
            {
               switch (attributeName)
               {
                  case (AttributeEnum.XmlAttributeAttribute):
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (AttributeEnum.DataMemberAttribute):
                     return new IMWSDataMember();
                  default:
                     return null;
               }
            }
            goto default;
         case 4:
            if (fieldId == 11732214)
            {
               switch (attributeName)
               {
                  case (AttributeEnum.XmlAttributeAttribute):
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (AttributeEnum.DataMemberAttribute):
                     return new IMWSDataMember();
                  default:
                     return null;
               }
            }
            else
            {
               // Evaluated only after clientName's id fails. An unmatched digit-4 id jumps to
               // default and returns null.
               if (fieldId == 786034)
               {
                  switch (attributeName)
                  {
                     case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case (AttributeEnum.DataMemberAttribute):
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               goto default;
            }
         case 5:
            if (fieldId == 13934835)
            {
               switch (attributeName)
               {
                  case (AttributeEnum.XmlElementAttribute):
                     return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case (AttributeEnum.ListAttribute):
                     return new ListAttribute("IndexingMsg.StreamDetails");
                  case (AttributeEnum.DataMemberAttribute):
                     return new IMWSDataMember();
                  default:
                     return null;
               }
            }
            goto default;
         case 7:
            if (fieldId == 16464217)
            {
               switch (attributeName)
               {
                  case (AttributeEnum.XmlAttributeAttribute):
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (AttributeEnum.DataMemberAttribute):
                     return new IMWSDataMember();
                  default:
                     return null;
               }
            }
            else
            {
               // Fallback inside the digit-7 case. A miss here also jumps to default.
               if (fieldId == 2643997)
               {
                  switch (attributeName)
                  {
                     case (AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case (AttributeEnum.DataMemberAttribute):
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               goto default;
            }
         case 9:
            if (fieldId == 1232979)
            {
               switch (attributeName)
               {
                  case (AttributeEnum.XmlAttributeAttribute):
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (AttributeEnum.DataMemberAttribute):
                     return new IMWSDataMember();
                  default:
                     return null;
               }
            }
            goto default;
         default:
            return null;
      }
   }

   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      // The other kinds of AttributeEnum are not handled and fall through to return null.
      switch (attributeName)
      {
         case (AttributeEnum.SerializableAttribute):
            return new SerializableAttribute();
         case (AttributeEnum.XmlRootAttribute):
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMa") { Namespace = "", IsNullable = false };
         case (AttributeEnum.DataContractAttribute):
            return new IMWSDataContract();
      }
      return null;
   }


/// <summary>
/// Each backing field is paired with a public Specified flag that the matching property setter
/// raises. The flags can also be written directly without changing the value.
/// </summary>
private System.String hostNameField;
public bool hostNameFieldSpecified;
private System.Int32 offlineField;
public bool offlineFieldSpecified;
private System.Boolean isFullMAPackageField;
public bool isFullMAPackageFieldSpecified;
private System.String clientNameField;
public bool clientNameFieldSpecified;
private System.Int32 evmgrcPortField;
public bool evmgrcPortFieldSpecified;
/// <summary>
/// Null until assigned. getFieldValue never hands this null out and substitutes an empty list
/// instead.
/// </summary>
private List<IndexingDataContract.StreamDetails > streamsField;
public bool streamsFieldSpecified;
private System.Int32 cvdPortField;
public bool cvdPortFieldSpecified;
}
}

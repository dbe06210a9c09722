/*
 * Carries a request whose one optional payload is a list of SubClientJobInfoReq entries. The list
 * is exposed as an ordinary property for the XML and data-contract serializers, and also through
 * id-based overrides that a generic message layer can call without reflection. Field id 4994590 is
 * the key for each override: getNameToFieldId maps the name to it, getFieldDef and getAllFields
 * describe it, getFieldValue and setFieldValue read and write it, and getElementInstance creates
 * list items. Assigning the property sets subClientJobInfoListFieldSpecified, and getFieldValue
 * returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsReq", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public partial class  GetNextCompletedJobsReq : CSMessageBase
{
   public GetNextCompletedJobsReq()
   {
   }

   /// <summary>
   /// Serialized as repeated subClientJobInfoList elements with no wrapper element. The setter
   /// marks the field as specified even when it is given null, so a null assignment still counts as
   /// set.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("JobManagerDataContract.SubClientJobInfoReq")]
   [System.Runtime.Serialization.DataMember]
   public List<SubClientJobInfoReq > subClientJobInfoList
   {
      get
      {
         return this.subClientJobInfoListField;
      }
      set
      {
         this.subClientJobInfoListField = value;
         subClientJobInfoListFieldSpecified = true;
      }
   }
   /// <summary>
   /// The setter discards its value, so this flag changes only through the list property's setter
   /// or by writing the public subClientJobInfoListFieldSpecified field directly.
   /// </summary>
   public bool issubClientJobInfoListSet
   {
      get
      {
         return this.subClientJobInfoListFieldSpecified;
      }
      set
      {
      }
   }
   
   public override Cdef getClassDef()
   {
      return new Cdef( "GetNextCompletedJobsReq", "JobManagerDataContract", 365043974);
   }

   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      // The last decimal digit of the id picks a case, and an exact compare follows: 4994590 % 10
      // is 0. An unknown name maps to id 0, which also lands in case 0, fails the compare and
      // returns false. A negative id gives a negative remainder in C# and falls to default.
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 4994590)
            {
               // A null list yields a new empty list that is not stored back into the field,
               // together with false, so callers never receive null from this field.
               if(subClientJobInfoList == null)
               {
                  fieldValue = new List<JobManagerDataContract.SubClientJobInfoReq >();
                  return false;
               }

               fieldValue = this.subClientJobInfoList;
               // Returns the flag rather than true, so a non-null list whose flag was cleared
               // directly is handed out but reported as not set.
               return subClientJobInfoListFieldSpecified;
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
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 4994590)
            {
               // A value of another type makes the cast throw InvalidCastException. Null passes
               // the cast and still marks the field as set.
               this.subClientJobInfoList = (List<JobManagerDataContract.SubClientJobInfoReq >)fieldValue;
            }
            break;
      }
   }

   public override object getElementInstance(int fieldId)
   {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 4994590)
            {
               // Returns a new, empty SubClientJobInfoReq on each call; any other id gives null.
               return new JobManagerDataContract.SubClientJobInfoReq();
            }
            else
               return null;
         default:
            return null;
      }
   }

   public override int getNameToFieldId(string fieldName)
   {
      switch( fieldName )
      {
         case "subClientJobInfoList":
            return 4994590;
         default:
            return 0;
      }
   }

   public override Fdef getFieldDef( int fieldId)
   {
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 4994590)
            {
            // The fourth argument is true for the list-valued fields in these message classes and
            // false for their scalar fields.
            return new Fdef("subClientJobInfoList", PrimitiveType.ComplexType, 4994590, true, false); 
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
      return new List<Fdef>() 
      { 
      new Fdef("subClientJobInfoList", PrimitiveType.ComplexType, 4994590, true, false)
      };
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
         case 0:
            if (fieldId == 4994590)
            {
               // Answers only the three attribute kinds that the property carries; any other kind
               // gives null.
               switch (attributeName)
               {
                  case (AttributeEnum.XmlElementAttribute):
                     return new System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case (AttributeEnum.ListAttribute):
                     return new ListAttribute("JobManagerMsg.SubClientJobInfoReq");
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
      switch (attributeName)
      {
         case (AttributeEnum.SerializableAttribute):
            return new SerializableAttribute();
         case (AttributeEnum.XmlRootAttribute):
            // Rebuilt on each call to match the XmlRoot declared on the class.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsReq") { Namespace = "", IsNullable = false };
         case (AttributeEnum.DataContractAttribute):
            return new IMWSDataContract();
      }
      return null;
   }


/// <summary>
/// Null until assigned; getFieldValue substitutes an empty list while it is null.
/// </summary>
private List<SubClientJobInfoReq > subClientJobInfoListField;
/// <summary>
/// Public, so it can be changed without touching the list. getFieldValue passes it back unchanged.
/// </summary>
public bool subClientJobInfoListFieldSpecified;
}
}

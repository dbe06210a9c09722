/*
 * Carries a response made of an appGUID string attribute and an optional list of Int64 job ids
 * written as repeated jobIdList elements. Both fields are reachable through ordinary properties
 * and through id-keyed overrides. Their ids, 5386870 for jobIdList and 10948650 for appGUID, both
 * end in 0, so every override has a single case 0 that tests jobIdList first and appGUID second.
 * Property setters raise public Specified flags, which getFieldValue returns as its result.
 * Because the list items are primitives, getElementInstance never creates one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
[System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoResp", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public partial class  SubClientJobInfoResp : CSMessageBase
{
   public SubClientJobInfoResp()
   {
   }

   /// <summary>
   /// Each id becomes its own jobIdList element, with no wrapper. Assigning null still sets
   /// jobIdListFieldSpecified.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("long")]
   [System.Runtime.Serialization.DataMember]
   public List<System.Int64 > jobIdList
   {
      get
      {
         return this.jobIdListField;
      }
      set
      {
         this.jobIdListField = value;
         jobIdListFieldSpecified = true;
      }
   }
   /// <summary>
   /// The empty setter means this reflects jobIdListFieldSpecified only, as changed by the list
   /// setter or written directly.
   /// </summary>
   public bool isjobIdListSet
   {
      get
      {
         return this.jobIdListFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// Carries the same field id, 10948650, as appGUID in SubClientJobInfoReq, since ids only need
   /// to be distinct within one class.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.String appGUID
   {
      get
      {
         return this.appGUIDField;
      }
      set
      {
         this.appGUIDField = value;
         appGUIDFieldSpecified = true;
      }
   }
   /// <summary>
   /// Ignores assignments; the appGUID setter or the public flag controls it.
   /// </summary>
   public bool isappGUIDSet
   {
      get
      {
         return this.appGUIDFieldSpecified;
      }
      set
      {
      }
   }
   
   public override Cdef getClassDef()
   {
      return new Cdef( "SubClientJobInfoResp", "JobManagerDataContract", 353637744);
   }

   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      // Both ids give remainder 0: 5386870 % 10 and 10948650 % 10 are each 0. Id 0 from an unknown
      // name enters the same case, misses both compares, and returns false.
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 5386870)
            {
               // A null list becomes a new empty List<Int64> in the output only, with false. The
               // field itself stays null.
               if(jobIdList == null)
               {
                  fieldValue = new List<System.Int64 >();
                  return false;
               }

               fieldValue = this.jobIdList;
               // The list is returned by reference, so changes a caller makes to it show up in the
               // message.
               return jobIdListFieldSpecified;
            }
            else
            {
               // appGUID is tested only after the jobIdList compare fails.
               if (fieldId == 10948650)
               {
                  fieldValue = this.appGUID;
                  return appGUIDFieldSpecified;
               }
               else
               {
                  return false;
               }
            }
         default:
            return false;
      }
   }

   public override void setFieldValue( int fieldId, object fieldValue)
   {
      // Ids that end in 0 but match neither field are ignored silently. Ids with other remainders
      // never enter the switch body.
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 5386870)
            {
               // Expects exactly List<Int64>. Another list type makes the cast throw
               // InvalidCastException, while null is stored and counts as set.
               this.jobIdList = (List<System.Int64 >)fieldValue;
            }
            else
            {
               if (fieldId == 10948650)
               {
                  // Any non-string value throws InvalidCastException. Null is accepted and marks
                  // the field set.
                  this.appGUID = (String)fieldValue;
               }
            }
            break;
      }
   }

   public override object getElementInstance(int fieldId)
   {
      // Returns null for every id, including jobIdList, whose Int64 items need no object created
      // for them.
      switch(fieldId % 10)
      {
         default:
            return null;
      }
   }

   public override int getNameToFieldId(string fieldName)
   {
      // Exact, case-sensitive match. Unknown names map to 0, which neither field uses.
      switch( fieldName )
      {
         case "jobIdList":
            return 5386870;
         case "appGUID":
            return 10948650;
         default:
            return 0;
      }
   }

   public override Fdef getFieldDef( int fieldId)
   {
      // jobIdList is described as LongType with true as its fourth argument, the pattern used for
      // list fields. appGUID is a StringType with false.
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 5386870)
            {
            return new Fdef("jobIdList", PrimitiveType.LongType, 5386870, true, false); 
            }
            else
            {
               if (fieldId == 10948650)
               {
               return new Fdef("appGUID", PrimitiveType.StringType, 10948650, false, false); 
               }
               else
               {
                  return null;
               }
            }
         default:
            return null;
      }
   }

   public override List<Fdef> getAllFields()
   {
      // Puts appGUID before jobIdList, the reverse of the property declaration order.
      return new List<Fdef>() 
      { 
      new Fdef("appGUID", PrimitiveType.StringType, 10948650, false, false), 
      new Fdef("jobIdList", PrimitiveType.LongType, 5386870, true, false)
      };
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // jobIdList answers XmlElement, List and DataMember; appGUID answers XmlAttribute and
      // DataMember. An unmatched id or kind gives null through the inner default or the goto.
      switch (fieldId % 10)
      {
         case 0:
            if (fieldId == 5386870)
            {
               switch (attributeName)
               {
                  case (AttributeEnum.XmlElementAttribute):
                     return new System.Xml.Serialization.XmlElementAttribute("jobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case (AttributeEnum.ListAttribute):
                     return new ListAttribute("long");
                  case (AttributeEnum.DataMemberAttribute):
                     return new IMWSDataMember();
                  default:
                     return null;
               }
            }
            else
            {
               if (fieldId == 10948650)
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
         default:
            return null;
      }
   }

   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      // Kinds other than Serializable, XmlRoot and DataContract return null.
      switch (attributeName)
      {
         case (AttributeEnum.SerializableAttribute):
            return new SerializableAttribute();
         case (AttributeEnum.XmlRootAttribute):
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoResp") { Namespace = "", IsNullable = false };
         case (AttributeEnum.DataContractAttribute):
            return new IMWSDataContract();
      }
      return null;
   }


/// <summary>
/// Stays null until assigned. Readers through getFieldValue see an empty list instead.
/// </summary>
private List<System.Int64 > jobIdListField;
/// <summary>
/// Public flag that can diverge from the list if written directly. getFieldValue reports it as is.
/// </summary>
public bool jobIdListFieldSpecified;
private System.String appGUIDField;
public bool appGUIDFieldSpecified;
}
}

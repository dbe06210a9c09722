/*
 * Identifies a request entry by a 64-bit jobId and an appGUID string, both serialized as XML
 * attributes. Each property setter raises a public Specified flag, which getFieldValue returns
 * alongside the value so an assigned 0 or null can be told apart from an untouched field. The
 * id-keyed overrides use 633272 for jobId and 10948650 for appGUID. They find each field by the
 * id's last digit, then an exact compare. The class has no list members, so getElementInstance
 * never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
[System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoReq", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public partial class  SubClientJobInfoReq : CSMessageBase
{
   public SubClientJobInfoReq()
   {
   }

   /// <summary>
   /// Assigning any value, 0 included, sets jobIdFieldSpecified. An untouched instance reports the
   /// default 0 as not set.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [System.Runtime.Serialization.DataMember]
   public System.Int64 jobId
   {
      get
      {
         return this.jobIdField;
      }
      set
      {
         this.jobIdField = value;
         jobIdFieldSpecified = true;
      }
   }
   /// <summary>
   /// Setting this property has no effect. Use the jobId setter or the public jobIdFieldSpecified
   /// field instead.
   /// </summary>
   public bool isjobIdSet
   {
      get
      {
         return this.jobIdFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// Stored as given without any format check. Null is accepted and still counts as specified.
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
   /// The setter drops its value, so this only mirrors appGUIDFieldSpecified.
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
      return new Cdef( "SubClientJobInfoReq", "JobManagerDataContract", 362105598);
   }

   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      // 10948650 % 10 is 0 and 633272 % 10 is 2, so each case has exactly one candidate. Id 0,
      // returned for unknown names, enters case 0, misses, and yields false.
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 10948650)
            {
               // Hands back the string even when unset (null then) and signals that through the
               // false result.
               fieldValue = this.appGUID;
               return appGUIDFieldSpecified;
            }
            else
            {
               return false;
            }
         case 2:
            if (fieldId == 633272)
            {
               // An unset jobId comes back as a boxed 0L with false.
               fieldValue = this.jobId;
               return jobIdFieldSpecified;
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
            if (fieldId == 10948650)
            {
               // The string cast lets null through, and the property setter then marks appGUID as
               // set.
               this.appGUID = (String)fieldValue;
            }
            break;
         case 2:
            if (fieldId == 633272)
            {
               // Requires a boxed Int64. A boxed Int32 makes the unbox throw InvalidCastException,
               // and null throws NullReferenceException.
               this.jobId = (Int64)fieldValue;
            }
            break;
      }
   }

   public override object getElementInstance(int fieldId)
   {
      // The switch has only a default, so every id returns null; neither field holds a list of
      // objects.
      switch(fieldId % 10)
      {
         default:
            return null;
      }
   }

   public override int getNameToFieldId(string fieldName)
   {
      // Names are matched exactly. Anything else, including a differently cased name, gives 0.
      switch( fieldName )
      {
         case "jobId":
            return 633272;
         case "appGUID":
            return 10948650;
         default:
            return 0;
      }
   }

   public override Fdef getFieldDef( int fieldId)
   {
      // Returns a new Fdef for each known id. The fourth argument is false for both scalar fields.
      switch( fieldId % 10)
      {
         case 0:
            if (fieldId == 10948650)
            {
            return new Fdef("appGUID", PrimitiveType.StringType, 10948650, false, false); 
            }
            else
            {
               return null;
            }
         case 2:
            if (fieldId == 633272)
            {
            return new Fdef("jobId", PrimitiveType.LongType, 633272, false, false); 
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
      // Order follows the property declarations: jobId first, then appGUID.
      return new List<Fdef>() 
      { 
      new Fdef("jobId", PrimitiveType.LongType, 633272, false, false), 
      new Fdef("appGUID", PrimitiveType.StringType, 10948650, false, false)
      };
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // Both fields answer only XmlAttributeAttribute and DataMemberAttribute. Any other kind, or
      // an unknown id, gives null.
      switch (fieldId % 10)
      {
         case 0:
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
         case 2:
            if (fieldId == 633272)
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
      // Returns new instances matching the class-level attributes. Unlisted kinds return null.
      switch (attributeName)
      {
         case (AttributeEnum.SerializableAttribute):
            return new SerializableAttribute();
         case (AttributeEnum.XmlRootAttribute):
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoReq") { Namespace = "", IsNullable = false };
         case (AttributeEnum.DataContractAttribute):
            return new IMWSDataContract();
      }
      return null;
   }


/// <summary>
/// The Int64 default of 0 is indistinguishable from an assigned 0 except through
/// jobIdFieldSpecified.
/// </summary>
private System.Int64 jobIdField;
public bool jobIdFieldSpecified;
private System.String appGUIDField;
public bool appGUIDFieldSpecified;
}
}

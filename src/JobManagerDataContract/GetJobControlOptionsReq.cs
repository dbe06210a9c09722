/*
 * Carries one optional 64-bit jobId and exposes it both as an ordinary property and through the
 * id-based message methods. The property setter records that the id was supplied. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each reject any id whose last decimal digit is
 * not 2 before they match the exact id 633272. getNameToFieldId and getAllFields describe that
 * same single field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
/// <remark><generated/></remark> 
[Serializable]
[XmlRootAttribute("JobManager_GetJobControlOptionsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetJobControlOptionsReq:CSMessageBase
{
  private System.Nullable<long> jobIdField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  long jobId { 
     // Reads as 0 when unset; check jobIdFieldSpecified or isjobIdSet to tell that apart from a
     // real 0.
     get { return this.jobIdField.GetValueOrDefault(); }
     set {this.jobIdField = value; this.jobIdFieldSpecified = true; }
  }
  
  public bool jobIdFieldSpecified = false;
  
  public bool isjobIdSet {
    get { return jobIdFieldSpecified; }
    set {}
  } 

  #region ICMessage Members
  public override Cdef getClassDef()
  {

   return new Cdef("GetJobControlOptionsReq", "JobManagerDataContract", 359221366);

  }
  
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   // Quick pre-filter: 633272 % 10 is 2, so any other last digit cannot match. A negative id gives
   // a negative remainder and is rejected here as well.
   if((fieldId%10)!=2) return false;
    switch (fieldId)
    {

      case 633272:
        fieldValue = this.jobId; return jobIdFieldSpecified;

      

            default: return false;

        }
    }
  
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
   if((fieldId%10)!=2) return;
   switch (fieldId)
   {

     // The boxed value must be exactly a long; a boxed int throws InvalidCastException rather than
     // widening.
     case 633272: this.jobId = (long)fieldValue;         break;
     

        }
    }   

  /// <summary>
  /// Returns null for any id; jobId has no element type to create.
  /// </summary>
  public override object getElementInstance(int fieldId) { int idKey = fieldId%10;
  
   return null;}

  
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName)
  {

   case "jobId": return 633272;
   

    // 0 means the name is unknown; the comparison is case-sensitive.
    default: return 0;
    }
}

  public override Fdef getFieldDef(int fieldId)
  {
  if((fieldId%10)!=2) return null;
   switch (fieldId)
   {


     // Matches the single entry that getAllFields lists.
     case 633272: return new Fdef("jobId", PrimitiveType.TLong, (uint)633272, false, false);
     

    default: return null;
    }
   }
   
  public override List<Fdef> getAllFields() { return new List<Fdef>()
 {

  new Fdef("jobId", PrimitiveType.TLong, (uint)633272, false, false),

  };}
  
  
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  if((fieldId%10)!=2) return null;
  switch (fieldId)
                {

                    case 633272: //jobId
                        {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                            default: return null;
                        }

                        }

                    default: return null;
                }
    }
  
  
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {

      switch (attributeName)
                {

                               case AttributeEnum.SerializableClass: return new SerializableAttribute();
                               case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_GetJobControlOptionsReq") { Namespace = "", IsNullable = false };

                           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();

            default: return null;
                }

       }
  #endregion

}


}

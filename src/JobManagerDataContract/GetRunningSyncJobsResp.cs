/*
 * Response message carrying an optional list of JobInfo entries under the XML element name job.
 * The whole list travels through the id-based methods under id 105405. getElementInstance hands
 * out a new JobInfo for that id, one for each element a caller needs to fill. Every id-based
 * method rejects ids whose last digit is not 5 before it matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerDataContract;

namespace JobManagerDataContract
{
/// <remark><generated/></remark> 
[Serializable]
[XmlRootAttribute("JobManager_GetRunningSyncJobsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetRunningSyncJobsResp:CSMessageBase
{
  private System.Collections.Generic.List<JobInfo> jobField;

  [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("JobManagerDataContract.JobInfo")]
  [System.Runtime.Serialization.DataMember]
  public  System.Collections.Generic.List<JobInfo> job { 
     // Returns the list itself rather than a copy, and null until one is assigned.
     get { return jobField; }
     // Assigning null still sets jobFieldSpecified.
     set {this.jobField = value; this.jobFieldSpecified = true; }
  }
  
  public bool jobFieldSpecified = false;
  
  public bool isjobSet {
    get { return jobFieldSpecified; }
    set {}
  } 
  
  #region ICMessage Members
  public override Cdef getClassDef()
  {

   return new Cdef("GetRunningSyncJobsResp", "JobManagerDataContract", 352948554);

  }
  
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   if((fieldId%10)!=5) return false;
    switch (fieldId)
    {

      case 105405:
        // A missing list is reported as a new empty List<JobInfo> with false, so readers can
        // iterate without a null check; callers must not expect additions to that list to reach
        // this object.
        if(job==null) {fieldValue = new List<JobInfo>(); return false;} fieldValue = this.job; return jobFieldSpecified;

      

            default: return false;

        }
    }
  
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
   if((fieldId%10)!=5) return;
   switch (fieldId)
   {

     // Replaces the whole list reference; no elements are merged into an existing list.
     case 105405: this.job = (List<JobInfo>)fieldValue;         break;
     

        }
    }   

  public override object getElementInstance(int fieldId) { int idKey = fieldId%10;
 if(idKey==5)
 {
  switch (fieldId)
  {
       // Creates a fresh instance on each call; any other id, even one ending in 5, gets null.
       case 105405: return new JobInfo();
  
   default: return null;
  }
 }

  return null;}

  
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName)
  {

   case "job": return 105405;
   

    default: return 0;
    }
}

  public override Fdef getFieldDef(int fieldId)
  {
  if((fieldId%10)!=5) return null;
   switch (fieldId)
   {


     // The fourth argument is true here and in getAllFields, whereas the scalar fields elsewhere
     // in this namespace pass false.
     case 105405: return new Fdef("job", PrimitiveType.TArray, (uint)105405, true, false);
     
    default: return null;
    }
   }
   
  public override List<Fdef> getAllFields() { return new List<Fdef>()
 {

  new Fdef("job", PrimitiveType.TArray, (uint)105405, true, false),

  };}
  
  
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  if((fieldId%10)!=5) return null;
  switch (fieldId)
                {

                    case 105405: //job
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.JobInfo");
                               case AttributeEnum.XmlElement:
                                   return new XmlElementAttribute("job") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                               case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_GetRunningSyncJobsResp") { Namespace = "", IsNullable = false };

                           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();

            default: return null;
                }

       }
  #endregion

}


}

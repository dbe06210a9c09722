/*
 * Request message holding one optional TaskEntity, reachable both through the task property and
 * through the id-based methods keyed on 3552645. Each id-based method first rejects ids whose last
 * digit is not 5. Among the class attributes it reports is a StoredProcedureAttribute naming
 * AppGetRunningSyncJobs, alongside the serialization attributes that mirror its declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
/// <remark><generated/></remark> 
[Serializable]
[XmlRootAttribute("JobManager_GetRunningSyncJobsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetRunningSyncJobsReq:CSMessageBase
{
  private TaskEntity taskField;

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember]
  public  TaskEntity task { 
     // Returns the stored reference, so callers share the same TaskEntity instance.
     get { return this.taskField; }
     // Assigning null still marks the field as specified.
     set {this.taskField = value; this.taskFieldSpecified = true; }
  }
  
  public bool taskFieldSpecified = false;
  
  public bool istaskSet {
    get { return taskFieldSpecified; }
    set {}
  } 
  
  #region ICMessage Members
  public override Cdef getClassDef()
  {

   return new Cdef("GetRunningSyncJobsReq", "JobManagerDataContract", 359918564);

  }
  
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   if((fieldId%10)!=5) return false;
    switch (fieldId)
    {

      case 3552645:
        // When task is null, the caller gets a new empty TaskEntity and false, so fieldValue is
        // never null for this id; otherwise the result is the Specified flag.
        if(task==null) {fieldValue = new TaskEntity(); return false;} fieldValue = this.task; return taskFieldSpecified;

      

            default: return false;

        }
    }
  
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
   if((fieldId%10)!=5) return;
   switch (fieldId)
   {

     // A null fieldValue casts to a null task but still sets taskFieldSpecified.
     case 3552645: this.task = (TaskEntity)fieldValue;         break;
     

        }
    }   

  /// <summary>
  /// Returns null for every id, including 3552645.
  /// </summary>
  public override object getElementInstance(int fieldId) { int idKey = fieldId%10;
  
   return null;}

  
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName)
  {

   case "task": return 3552645;
   

    default: return 0;
    }
}

  public override Fdef getFieldDef(int fieldId)
  {
  if((fieldId%10)!=5) return null;
   switch (fieldId)
   {


     // The field is described with PrimitiveType.TArray and false as the fourth argument, the same
     // as in getAllFields.
     case 3552645: return new Fdef("task", PrimitiveType.TArray, (uint)3552645, false, false);
     
    default: return null;
    }
   }
   
  public override List<Fdef> getAllFields() { return new List<Fdef>()
 {

  new Fdef("task", PrimitiveType.TArray, (uint)3552645, false, false),

  };}
  
  
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  if((fieldId%10)!=5) return null;
  switch (fieldId)
                {

                    case 3552645: //task
                        {
                        switch (attributeName)
                        {

                               case AttributeEnum.XmlElement:
                                   return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

                           // The order of cases does not matter; each attribute kind maps to
                           // exactly one result.
                           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                               case AttributeEnum.SerializableClass: return new SerializableAttribute();
                               case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_GetRunningSyncJobsReq") { Namespace = "", IsNullable = false };

                            // Only this class attribute carries a name; unlisted attribute kinds
                            // return null.
                            case AttributeEnum.StoredProcedureInfo: return new StoredProcedureAttribute() {name="AppGetRunningSyncJobs"};

            default: return null;
                }

       }
  #endregion

}


}

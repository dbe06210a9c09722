/*
 * Holds two optional job control settings, a string operationDescription and a uint
 * autoResumeInMinute, each paired with a Specified flag that its setter raises. Both ids, 5685269
 * and 16558709, end in 9. Every id-based lookup therefore rejects any other last digit first and
 * then switches on the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all describe the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
/// <remark><generated/></remark> 
[Serializable]
[XmlRootAttribute("JobManager_JobControlOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class JobControlOptions:CSMessageBase
{
  private string operationDescriptionField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  string operationDescription { 
     // Null until assigned; there is no nullable wrapper here, so null itself is the empty value.
     get { return this.operationDescriptionField; }
     // Assigning null still raises the flag, so a description can be specified and null at once.
     set {this.operationDescriptionField = value; this.operationDescriptionFieldSpecified = true; }
  }
  
  public bool operationDescriptionFieldSpecified = false;
  
  public bool isoperationDescriptionSet {
    get { return operationDescriptionFieldSpecified; }
    set {}
  } 
  
  private System.Nullable<uint> autoResumeInMinuteField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  uint autoResumeInMinute { 
     // Returns 0 when unset; only the Specified flag separates that from an explicit 0.
     get { return this.autoResumeInMinuteField.GetValueOrDefault(); }
     set {this.autoResumeInMinuteField = value; this.autoResumeInMinuteFieldSpecified = true; }
  }
  
  public bool autoResumeInMinuteFieldSpecified = false;
  
  public bool isautoResumeInMinuteSet {
    get { return autoResumeInMinuteFieldSpecified; }
    set {}
  } 

  #region ICMessage Members
  public override Cdef getClassDef()
  {

   return new Cdef("JobControlOptions", "JobManagerDataContract", 357056382);

  }
  
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   if((fieldId%10)!=9) return false;
    switch (fieldId)
    {

      case 5685269:
        // The result is true only if a value was assigned; the written value may still be null if
        // null was what was assigned.
        fieldValue = this.operationDescription; return operationDescriptionFieldSpecified;

      

      case 16558709:
        // The uint is boxed into fieldValue, so callers must unbox it as a uint.
        fieldValue = this.autoResumeInMinute; return autoResumeInMinuteFieldSpecified;

      

            default: return false;

        }
    }
  
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
   if((fieldId%10)!=9) return;
   switch (fieldId)
   {

     // A null fieldValue is accepted and stored as a null description.
     case 5685269: this.operationDescription = (string)fieldValue;         break;
     

     // Needs exactly a boxed uint; a null or a boxed int throws.
     case 16558709: this.autoResumeInMinute = (uint)fieldValue;         break;
     

        }
    }   

  /// <summary>
  /// Neither field creates element instances, so null comes back for every id.
  /// </summary>
  public override object getElementInstance(int fieldId) { int idKey = fieldId%10;
  
   return null;}

  
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName)
  {

   case "operationDescription": return 5685269;
   case "autoResumeInMinute": return 16558709;
    // Unknown names return 0, which no field in this class uses as an id.
    default: return 0;
    }
}

  public override Fdef getFieldDef(int fieldId)
  {
  if((fieldId%10)!=9) return null;
   switch (fieldId)
   {


     // The string field uses PrimitiveType.TString, and the minutes field uses TU32 to match its
     // uint property.
     case 5685269: return new Fdef("operationDescription", PrimitiveType.TString, (uint)5685269, false, false);
     
     case 16558709: return new Fdef("autoResumeInMinute", PrimitiveType.TU32, (uint)16558709, false, false);
     
    default: return null;
    }
   }
   
  public override List<Fdef> getAllFields() { return new List<Fdef>()
 {

  new Fdef("operationDescription", PrimitiveType.TString, (uint)5685269, false, false),
  new Fdef("autoResumeInMinute", PrimitiveType.TU32, (uint)16558709, false, false),

  };}
  
  
  /// <summary>
  /// Each known id returns new attribute objects mirroring its property declarations; anything else
  /// yields null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  if((fieldId%10)!=9) return null;
  switch (fieldId)
                {

                    case 5685269: //operationDescription
                        {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

                            default: return null;
                        }

                        }

                    case 16558709: //autoResumeInMinute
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
                               case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_JobControlOptions") { Namespace = "", IsNullable = false };

                           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();

            default: return null;
                }

       }
  #endregion

}


}

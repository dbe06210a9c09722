/*-----------------------------------------------
* This code is automatically generated.
* Do not modify it directly.
*------------------------------------------------*/

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract{
/// <remark><generated/></remark> 
[Serializable]
[XmlRootAttribute("JobManager_ForeCastInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class ForeCastInfo:CSMessageBase
{
  /// <summary>
  /// The backing store is nullable, so an unset value differs from an explicit 0, though the public
  /// getter hides that difference.
  /// </summary>
  private System.Nullable<ulong> thresholdForAnomalousRunTimeField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  ulong thresholdForAnomalousRunTime { 
     // Returns 0 when nothing has been assigned; read the Specified flag to know whether a value
     // actually arrived.
     get { return this.thresholdForAnomalousRunTimeField.GetValueOrDefault(); }
     // Any assignment, including 0, raises the flag, and nothing in this class lowers it again.
     set {this.thresholdForAnomalousRunTimeField = value; this.thresholdForAnomalousRunTimeFieldSpecified = true; }
  }
  
  /// <summary>
  /// getFieldValue returns this flag as its result, so a value copied out while it is false is
  /// reported as absent.
  /// </summary>
  public bool thresholdForAnomalousRunTimeFieldSpecified = false;
  
  public bool isthresholdForAnomalousRunTimeSet {
    get { return thresholdForAnomalousRunTimeFieldSpecified; }
    // Assignments are discarded; the flag only changes through the value property's setter or by
    // writing the public field directly.
    set {}
  } 
  
  private System.Nullable<ulong> foreCastedRunTimeField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  ulong foreCastedRunTime { 
     get { return this.foreCastedRunTimeField.GetValueOrDefault(); }
     set {this.foreCastedRunTimeField = value; this.foreCastedRunTimeFieldSpecified = true; }
  }
  
  public bool foreCastedRunTimeFieldSpecified = false;
  
  public bool isforeCastedRunTimeSet {
    get { return foreCastedRunTimeFieldSpecified; }
    set {}
  } 

  #region ICMessage Members
  public override Cdef getClassDef()
  {
   return new Cdef("ForeCastInfo", "JobManagerDataContract", 358540681);
  }
  
  /// <summary>
  /// Looks a field up in two steps: the last decimal digit picks a group, then the exact id picks
  /// the member. For example, 8316191 % 10 is 1 and 5414558 % 10 is 8. The value goes into
  /// fieldValue and the Specified flag is returned. For an unknown id, fieldValue is left as passed
  /// in and the result is false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId%10)
    {

      case 1:
		switch (fieldId)
		{
		
		case 8316191:
		fieldValue = this.thresholdForAnomalousRunTime; return thresholdForAnomalousRunTimeFieldSpecified;

			default: return false;
		}

      case 8:
		switch (fieldId)
		{
		
		case 5414558:
		fieldValue = this.foreCastedRunTime; return foreCastedRunTimeFieldSpecified;

			default: return false;
		}

		default: return false;
        }
    }
  
  /// <summary>
  /// Unboxes with an exact cast, so the boxed object must be a ulong; a boxed int or a null throws
  /// instead of converting. Unknown ids are ignored. Going through the property also raises the
  /// matching Specified flag.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
   switch (fieldId%10)
   {
      case 1:
		switch(fieldId)
		{
     		case 8316191: this.thresholdForAnomalousRunTime = (ulong)fieldValue; break;
     		}
     		break;

      case 8:
		switch(fieldId)
		{
      case 5414558: this.foreCastedRunTime = (ulong)fieldValue; break;
      }
      break;


      }
    }   

  /// <summary>
  /// Returns null for any id in this class.
  /// </summary>
  public override object getElementInstance(int fieldId) { int idKey = fieldId%10;
  
   return null;}

  
  /// <summary>
  /// Maps names to the same ids the lookups below use; matching is exact and case-sensitive, and 0
  /// means no such field.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName)
  {

   case "thresholdForAnomalousRunTime": return 8316191;
   case "foreCastedRunTime": return 5414558;
    default: return 0;
    }
}

  /// <summary>
  /// An id whose last digit matches a group but whose full value does not drops out of the inner
  /// switch to the final return null.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
   switch (fieldId%10)
   {
        case 1:
		switch(fieldId)
		{
     		case 8316191: return new Fdef("thresholdForAnomalousRunTime", PrimitiveType.TU64, (uint)8316191, false, false);
     		}
     		break;

        case 8:
		switch(fieldId)
		{
     case 5414558: return new Fdef("foreCastedRunTime", PrimitiveType.TU64, (uint)5414558, false, false);
     }
     break;

    default: return null;
    }
   return null;
   }
   
  /// <summary>
  /// Builds a fresh list on each call, with the same two ids as the lookup methods.
  /// </summary>
  public override List<Fdef> getAllFields() { return new List<Fdef>()
 {

  new Fdef("thresholdForAnomalousRunTime", PrimitiveType.TU64, (uint)8316191, false, false),
  new Fdef("foreCastedRunTime", PrimitiveType.TU64, (uint)5414558, false, false),

  };}
   
   
  /// <summary>
  /// Returns new attribute instances that mirror the declarations on each property; any other id or
  /// attribute kind gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  switch (fieldId%10)
  {
   case 1:
  switch(fieldId)
                {

                    case 8316191: //thresholdForAnomalousRunTime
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
  break;
    case 8:
  switch(fieldId)
                {

                    case 5414558: //foreCastedRunTime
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
  break;
  }
  // Reached only when the last digit is neither 1 nor 8, because the inner switches return on
  // every path.
  return null;
    }   
  
  /// <summary>
  /// Mirrors the attributes declared on the class, including the same root element name and empty
  /// namespace.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {

      switch (attributeName)
                {

                               case AttributeEnum.SerializableClass: return new SerializableAttribute();
                               case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_ForeCastInfo") { Namespace = "", IsNullable = false };

                           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();

            default: return null;
                }

       }
  #endregion

}

}

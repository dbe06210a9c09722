/*
 * Carries three optional work-token parameters: a StatelessJobControl value named jobControl, a
 * 64-bit resetRefTime and a bool sendClientConfigs. Their ids end in different digits (3678944 in
 * 4, 3781041 in 1, 2268286 in 6). getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * therefore switch on fieldId % 10 to pick a group and then match the exact id inside it. Each
 * property setter raises its own Specified flag, which getFieldValue returns to say whether that
 * value was supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
/// <remark><generated/></remark> 
[Serializable]
[XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class StatelessJobControlWorkTokenParams:CSMessageBase
{
  private StatelessJobControl jobControlField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  StatelessJobControl jobControl { 
     // There is no nullable wrapper, so before any assignment this reads as the type's default
     // value while jobControlFieldSpecified stays false.
     get { return this.jobControlField; }
     set {this.jobControlField = value; this.jobControlFieldSpecified = true; }
  }
  
  public bool jobControlFieldSpecified = false;
  
  public bool isjobControlSet {
    get { return jobControlFieldSpecified; }
    set {}
  } 
  
  private System.Nullable<long> resetRefTimeField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  long resetRefTime { 
     // Returns 0 when unset; resetRefTimeFieldSpecified tells that apart from an assigned 0.
     get { return this.resetRefTimeField.GetValueOrDefault(); }
     set {this.resetRefTimeField = value; this.resetRefTimeFieldSpecified = true; }
  }
  
  public bool resetRefTimeFieldSpecified = false;
  
  public bool isresetRefTimeSet {
    get { return resetRefTimeFieldSpecified; }
    set {}
  } 
  
  private System.Nullable<bool> sendClientConfigsField;

  [System.Xml.Serialization.XmlAttributeAttribute]
  [System.Runtime.Serialization.DataMember]
  public  bool sendClientConfigs { 
     // Returns false when unset, so without the flag a missing value and an explicit false look
     // the same.
     get { return this.sendClientConfigsField.GetValueOrDefault(); }
     set {this.sendClientConfigsField = value; this.sendClientConfigsFieldSpecified = true; }
  }
  
  public bool sendClientConfigsFieldSpecified = false;
  
  public bool issendClientConfigsSet {
    get { return sendClientConfigsFieldSpecified; }
    set {}
  } 

  #region ICMessage Members
  public override Cdef getClassDef()
  {

   return new Cdef("StatelessJobControlWorkTokenParams", "JobManagerDataContract", 363163556);

  }
  
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // For example, 3781041 % 10 is 1, 3678944 % 10 is 4 and 2268286 % 10 is 6. Any other digit, or
    // a matching digit with a different full id, returns false and leaves fieldValue untouched.
    switch (fieldId%10)
    {

      case 1:
		switch (fieldId)
		{
		
		case 3781041:
		fieldValue = this.resetRefTime; return resetRefTimeFieldSpecified;

			default: return false;
		}

      case 4:
		switch (fieldId)
		{
		
		case 3678944:
		fieldValue = this.jobControl; return jobControlFieldSpecified;

			default: return false;
		}

      case 6:
		switch (fieldId)
		{
		
		case 2268286:
		fieldValue = this.sendClientConfigs; return sendClientConfigsFieldSpecified;

			default: return false;
		}

		default: return false;
        }
    }
  
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
   // The casts for resetRefTime and sendClientConfigs need exactly a boxed long and a boxed bool;
   // a null or another numeric type throws rather than converting. Ids that do not match are
   // ignored without error.
   switch (fieldId%10)
   {
      case 1:
		switch(fieldId)
		{
     		case 3781041: this.resetRefTime = (long)fieldValue; break;
     		}
     		break;

      case 4:
		switch(fieldId)
		{
     		case 3678944: this.jobControl = (StatelessJobControl)fieldValue; break;
     		}
     		break;

      case 6:
		switch(fieldId)
		{
      case 2268286: this.sendClientConfigs = (bool)fieldValue; break;
      }
      break;


      }
    }   

  /// <summary>
  /// No field here has element instances, so null is returned for every id.
  /// </summary>
  public override object getElementInstance(int fieldId) { int idKey = fieldId%10;
  
   return null;}

  
  public override int getNameToFieldId(string fieldName) {
  switch (fieldName)
  {

   case "jobControl": return 3678944;
   case "resetRefTime": return 3781041;
   case "sendClientConfigs": return 2268286;
    // Names must match exactly; 0 means unknown.
    default: return 0;
    }
}

  public override Fdef getFieldDef(int fieldId)
  {
   switch (fieldId%10)
   {
        case 1:
		switch(fieldId)
		{
     		case 3781041: return new Fdef("resetRefTime", PrimitiveType.TI64, (uint)3781041, false, false);
     		}
     		break;

        case 4:
		switch(fieldId)
		{
     		// Only jobControl is described with PrimitiveType.TEnum and true as the fifth
     		// argument; the other two fields pass false there.
     		case 3678944: return new Fdef("jobControl", PrimitiveType.TEnum, (uint)3678944, false, true);
     		}
     		break;

        case 6:
		switch(fieldId)
		{
     case 2268286: return new Fdef("sendClientConfigs", PrimitiveType.TBool, (uint)2268286, false, false);
     }
     break;

    default: return null;
    }
   // Reached when the last digit selects a group but the full id does not match inside it.
   return null;
   }
   
  public override List<Fdef> getAllFields() { return new List<Fdef>()
 {

  new Fdef("jobControl", PrimitiveType.TEnum, (uint)3678944, false, true),
  new Fdef("resetRefTime", PrimitiveType.TI64, (uint)3781041, false, false),
  new Fdef("sendClientConfigs", PrimitiveType.TBool, (uint)2268286, false, false),

  };}
  
  
  /// <summary>
  /// Returns fresh attribute instances mirroring each property's declarations; unknown ids or
  /// attribute kinds give null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  switch (fieldId%10)
  {
   case 1:
  switch(fieldId)
                {

                    case 3781041: //resetRefTime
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
    case 4:
  switch(fieldId)
                {

                    case 3678944: //jobControl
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
    case 6:
  switch(fieldId)
                {

                    case 2268286: //sendClientConfigs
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
  // Reached only when the last digit is not 1, 4 or 6, because each inner switch returns on every
  // path.
  return null;
    }   
  
  /// <summary>
  /// Mirrors the attributes on the class declaration, with the same root name and empty namespace.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {

      switch (attributeName)
                {

                               case AttributeEnum.SerializableClass: return new SerializableAttribute();
                               case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams") { Namespace = "", IsNullable = false };

                           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();

            default: return null;
                }

       }
  #endregion

}
}

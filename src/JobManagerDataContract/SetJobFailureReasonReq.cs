/*
 * Defines a request message carrying an int commcellId and a list of JobFailureReason entries,
 * each paired with a flag that its property setter raises. The CSMessageBase overrides give the
 * same id-based access as CloudJobInfo: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and the descriptor methods report field types and
 * attributes. Both ids end in 5, so every id dispatcher has only case 5. getElementInstance
 * supplies new JobFailureReason objects for the reasons list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace JobManagerDataContract {





[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobFailureReasonReq", Namespace="", IsNullable=false)]
[DataContract]
	public class SetJobFailureReasonReq : CSMessageBase
	{
	

/// <summary>
/// Defaults to 0 until assigned; commcellIdFieldSpecified tells an assigned 0 apart from no value.
/// </summary>
private int commcellIdField;
public bool commcellIdFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int commcellId {
get { 
return this.commcellIdField;
}
set {
this.commcellIdField = value;
this.commcellIdFieldSpecified = true;
}
}
public bool iscommcellIdSet {
get { return this.commcellIdFieldSpecified; }
set {  }
}
/// <summary>
/// Null until assigned. The setter stores the given list reference and raises the flag even when
/// that reference is null.
/// </summary>
private List<JobFailureReason> reasonsField;
public bool reasonsFieldSpecified;
[System.Xml.Serialization.XmlElementAttribute("reasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("JobManagerDataContract.JobFailureReason")]
[DataMember]
public List<JobFailureReason> reasons {
get { 
return this.reasonsField;
}
set {
this.reasonsField = value;
this.reasonsFieldSpecified = true;
}
}
public bool isreasonsSet {
get { return this.reasonsFieldSpecified; }
set {  }
}
	  public override XmlManagedMsg.Cdef getClassDef()
	  {
	      return new XmlManagedMsg.Cdef("SetJobFailureReasonReq", "JobManagerDataContract", 358838155);
	  }

	  /// <summary>
	  /// Returns the field's flag as the result and its value in fieldValue. Unknown ids give false
	  /// and leave fieldValue untouched.
	  /// </summary>
	  public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
	  {
	      Boolean retVal = false;
	      switch(fieldId % 10)
	      {
	          case 5:
	              switch(fieldId)
	              {
	                  case 11270185:
	                      {
	                          fieldValue = commcellId;
	                          retVal = commcellIdFieldSpecified;
	                          break;
	                      }
	                  case 7124655:
	                      {
	                          // A null list is reported as a new empty list with false, even when
	                          // reasons was explicitly set to null and its flag is true. The empty
	                          // list is not stored, so adding to it does not change this message.
	                          if (reasons == null)
	                          {
	                              fieldValue = new List<JobFailureReason>();
	                              retVal = false;
	                          }
	                          else
	                          {
	                              fieldValue = reasons;
	                              retVal = reasonsFieldSpecified;
	                          }

	                          break;
	                      }

	              }

	              break;

	      }

	      return retVal;
	  }

	  /// <summary>
	  /// Assigns through the properties, so the flags are raised. The reasons value must be a
	  /// List&lt;JobFailureReason&gt; or the cast throws InvalidCastException, while null passes
	  /// the cast and stores null.
	  /// </summary>
	  public override void setFieldValue(int fieldId, Object fieldValue)
	  {
	      switch(fieldId % 10)
	      {
	          case 5:
	              switch(fieldId)
	              {
	                  case 11270185:
	                      {
	                          commcellId = (int)fieldValue;
	                          break;
	                      }
	                  case 7124655:
	                      {
	                          reasons = (List<JobFailureReason>)fieldValue;
	                          break;
	                      }

	              }

	              break;

	      }

	  }

	  /// <summary>
	  /// Creates a fresh JobFailureReason, the list's element type, for the reasons id; commcellId
	  /// and unknown ids return null.
	  /// </summary>
	  public override Object getElementInstance(int fieldId)
	  {
	      switch(fieldId % 10)
	      {
	          case 5:
	              switch(fieldId)
	              {
	                  case 7124655:
	                      {
	                          return new JobFailureReason();
	                      }

	              }

	              break;
	          default:
	              break;

	      }

	      return null;
	  }

	  /// <summary>
	  /// Unknown names return 0, which matches no field id here.
	  /// </summary>
	  public override int getNameToFieldId(String fieldName)
	  {
	    switch(fieldName)
	    {
	        case "commcellId":
	        {
	            return 11270185;
	        }
	        case "reasons":
	        {
	            return 7124655;
	        }

	    }

	    return 0;
	  }

	  /// <summary>
	  /// reasons is described as listVar with the fourth Fdef argument true, the only such field
	  /// here; commcellId, an int, is described as enum_t.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	  {
	      switch(fieldId % 10)
	      {
	          case 5:
	              switch(fieldId)
	              {
	                  case 11270185:
	                      {
	                          return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.enum_t, 11270185, false, false);
	                      }
	                  case 7124655:
	                      {
	                          return new XmlManagedMsg.Fdef("reasons", XmlManagedMsg.PrimitiveType.listVar, 7124655, true, false);
	                      }

	              }

	              break;

	      }

	      return null;
	  }

	  /// <summary>
	  /// Returns the same two descriptors as getFieldDef, in declaration order, in a new list on
	  /// each call.
	  /// </summary>
	  public override List<XmlManagedMsg.Fdef> getAllFields()
	  {
	      List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
	      retVal.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.enum_t, 11270185, false, false));
	      retVal.Add(new XmlManagedMsg.Fdef("reasons", XmlManagedMsg.PrimitiveType.listVar, 7124655, true, false));
	      return retVal;
	  }

	  /// <summary>
	  /// commcellId answers xmlAttr and dataMember. reasons answers xmlElement, list and dataMember
	  /// instead, so asking it for xmlAttr returns null.
	  /// </summary>
	  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	  {
	      switch(fieldId % 10)
	      {
	          case 5:
	              switch(fieldId)
	              {
	                  case 11270185:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlAttr: 
	                                  {
	                                      return new System.Xml.Serialization.XmlAttributeAttribute();
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }
	                  case 7124655:
	                      {
	                          switch(attributeName)
	                          {
	                              case XmlManagedMsg.AttributeEnum.xmlElement: 
	                                  {
	                                      // Uses the element name reasons in unqualified form, as
	                                      // declared on the property.
	                                      return new System.Xml.Serialization.XmlElementAttribute("reasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                                  }
	                              case XmlManagedMsg.AttributeEnum.list: 
	                                  {
	                                      return new ListAttribute("JobManagerMsg.JobFailureReason");
	                                  }
	                              case XmlManagedMsg.AttributeEnum.dataMember: 
	                                  {
	                                      return new IMWSDataMember();
	                                  }
	                              default: 
	                                  break;

	                          }

	                          break;
	                      }

	              }

	              break;

	      }

	      return null;
	  }

	  /// <summary>
	  /// Mirrors the class declaration with root name JobManager_SetJobFailureReasonReq; other
	  /// attribute kinds return null.
	  /// </summary>
	  public override Attribute getClassAttribute(AttributeEnum attributeName)
	  {
	      switch(attributeName)
	      {
	          case XmlManagedMsg.AttributeEnum.serializable: 
	              {
	                  return new System.SerializableAttribute();
	              }
	          case XmlManagedMsg.AttributeEnum.xmlRoot: 
	              {
	                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobFailureReasonReq") { Namespace = "", IsNullable = false };
	              }
	          case XmlManagedMsg.AttributeEnum.dataContract: 
	              {
	                  return new IMWSDataContract();
	              }
	          default: 
	              break;

	      }

	      return null;
	  }
	}

}

/*
 * Holds a reply made of a list of JobInfoLite records and a GenericResp error part, both optional
 * and serializable through XmlSerializer and DataContract attributes. Each setter raises a public
 * Specified flag, and the CSMessageBase overrides report that flag when fields are read by numeric
 * id. Generic message code maps names to ids with getNameToFieldId, gets field shapes from
 * getFieldDef or getAllFields, and creates one JobInfoLite per list item through
 * getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class JobInfoLiteResp : CSMessageBase {
    /// <summary>
    /// Backing list for jobInfoList; null until assigned, and never created here on demand.
    /// </summary>
    private List<JobInfoLite> jobInfoListField;
    
    [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerDataContract.JobInfoLite")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<JobInfoLite> jobInfoList {
      get {
        return this.jobInfoListField;
      }
      // Replaces the list reference and marks it specified; assigning null still sets the flag
      // true.
      set {
        this.jobInfoListField = value;
        this.jobInfoListFieldSpecified = true;
      }
    }
    
    public bool isjobInfoListSet {
      get {
        return this.jobInfoListFieldSpecified;
      }
      // Assignments are discarded; write jobInfoListFieldSpecified to change the flag.
      set {
      }
    }
    
    public bool jobInfoListFieldSpecified;
        
    /// <summary>
    /// Backing store for error; null until assigned.
    /// </summary>
    private GenericResp errorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        // Marks error specified on any assignment, null included.
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
    public bool errorFieldSpecified;

    public override Cdef getClassDef()
    {
      return new Cdef("JobInfoLiteResp",// Name
                      "JobManagerDataContract",// Namespace
                      361474217
                      );
    }
        
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Bucket by last digit: 3044681 % 10 is 1 and 12898824 % 10 is 4, so each id sits under the
      // case for its last digit.
      switch (fieldId % 10 )
      {
          case 1:
            switch (fieldId)
            {
                case 3044681:
                  // A null list yields a new empty list and false; the new list is not stored back
                  // into the field.
                  if (jobInfoList == null){
              fieldValue = new List<JobInfoLite>();
              return false;
            }
          fieldValue = this.jobInfoList;
                  return this.jobInfoListFieldSpecified;
                            }
            break;
             
          case 4:
            switch (fieldId)
            {
                case 12898824:
                  // Casting to object forces a plain reference null check that ignores any ==
                  // operator GenericResp might declare.
                  if ((object)this.error == null){
              fieldValue = new GenericResp();
              return false;
            }
          fieldValue = this.error;
                  return this.errorFieldSpecified;
                            }
            break;
            
      }
      // Unknown ids leave fieldValue as passed and return false.
      return false;
    }
        
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10 )
      {
          case 1:
            switch (fieldId)
            {
                case 3044681:
                  // The cast throws InvalidCastException for another type; null passes and is
                  // stored with the flag set true.
                  this.jobInfoList = (List<JobInfoLite>)fieldValue;
                  break;
                            }
            break;

          case 4:
            switch (fieldId)
            {
                case 12898824:
                  this.error = (GenericResp)fieldValue;
                  break;
                            }
            break;
            
          default:
            break;
       }

      return ;
    }
    
    public override Object getElementInstance(int fieldId) 
    {
      switch (fieldId % 10 )
      {
          case 1:
            switch (fieldId)
            {
                case 3044681:
                  // A caller filling jobInfoList gets a fresh JobInfoLite here for each item;
                  // every other id yields null.
                  return new JobInfoLite();
                            }
            break;
                    }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName)
    {
      // Exact, case-sensitive match; unknown names give 0, which no field uses.
      switch (fieldName)
      {
      case "jobInfoList":
        return 3044681;
          
      case "error":
        return 12898824;
          
      default:
        break;
    }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10 )
      {
          case 1:
            switch (fieldId)
            {
                case 3044681:
                  // The fourth argument is true only for this list field; both entries must match
                  // getAllFields.
                  return new Fdef("jobInfoList", PrimitiveType.ComplexType, 3044681, true, false);
                }
            break;
            
          case 4:
            switch (fieldId)
            {
                case 12898824:
                  return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                }
            break;
            
          default:
            break;
          }
    return null;
    }
    
    public override List<Fdef> getAllFields() {
      // Builds a new list on each call, in declaration order.
      return new List<Fdef>
      {
        new Fdef("jobInfoList", PrimitiveType.ComplexType, 3044681, true, false),
        new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false)
      };
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10 )
      {
         case 1:
            switch (fieldId) {
             case 3044681:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                // Returns new attribute instances rather than the ones on the property; unlisted
                // kinds give null.
                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   
                case AttributeEnum.ListAttribute:
                return new ListAttribute("JobManagerMsg.JobInfoLite");
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 4:
            switch (fieldId) {
             case 12898824:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                // Unlike jobInfoList, this element attribute is built without an explicit element
                // name.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
                  }
      return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the class-level attributes, mapping the data contract kind to IMWSDataContract;
      // other kinds give null.
      switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteResp"){Namespace="", IsNullable = false};

         case AttributeEnum.DataContractAttribute:
        return new IMWSDataContract();
                  }
return null;
    
    }
  }
  
}

/*
 * Holds a flat record of four long, seven int and one JobStatus value that serializes as XML
 * attributes of a JobManager_JobInfoLite element and as a data contract. Every setter stores its
 * value and raises a matching public Specified flag, so an unset field reads as zero with its flag
 * still false. The CSMessageBase overrides let generic message code reach fields by numeric id:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue box and unbox the values. Ids are grouped by last decimal digit
 * before the exact match, so several fields share a bucket.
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
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLite", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class JobInfoLite : CSMessageBase {
    /// <summary>
    /// Backing store for jobID, a long reached by id 633240 in bucket 0; as a value type it is
    /// never null, so getFieldValue needs no null branch for it.
    /// </summary>
    private long jobIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobID {
      get {
        return this.jobIDField;
      }
      // Any write, zero included, marks jobID as specified; only the flag tells an explicit zero
      // apart from an unset field.
      set {
        this.jobIDField = value;
        this.jobIDFieldSpecified = true;
      }
    }
    
    public bool isjobIDSet {
      get {
        return this.jobIDFieldSpecified;
      }
      // Assignments are dropped; write jobIDFieldSpecified to change the flag.
      set {
      }
    }
    
    /// <summary>
    /// Public flag, also the result getFieldValue returns for id 633240.
    /// </summary>
    public bool jobIDFieldSpecified;
        
    /// <summary>
    /// Backing store for jobStatus, reached by id 5101071 in bucket 1; it is the only field
    /// getFieldDef describes as EnumType.
    /// </summary>
    private JobStatus jobStatusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobStatus jobStatus {
      get {
        return this.jobStatusField;
      }
      set {
        // Like the other setters, marks the field specified even when the assigned value equals
        // the enum default.
        this.jobStatusField = value;
        this.jobStatusFieldSpecified = true;
      }
    }
    
    public bool isjobStatusSet {
      get {
        return this.jobStatusFieldSpecified;
      }
      // Ignores assignments, as every is...Set property here does.
      set {
      }
    }
    
    public bool jobStatusFieldSpecified;
        
    /// <summary>
    /// Backing store for clientID, an int reached by id 2438694, the only id ending in 4.
    /// </summary>
    private int clientIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientID {
      get {
        return this.clientIDField;
      }
      set {
        this.clientIDField = value;
        this.clientIDFieldSpecified = true;
      }
    }
    
    public bool isclientIDSet {
      get {
        return this.clientIDFieldSpecified;
      }
      set {
      }
    }
    
    public bool clientIDFieldSpecified;
        
    /// <summary>
    /// Backing store for instanceId, an int reached by id 12831888; bucket 8 also holds backupLevel
    /// and jobStartTime.
    /// </summary>
    private int instanceIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    
    public bool isinstanceIdSet {
      get {
        return this.instanceIdFieldSpecified;
      }
      set {
      }
    }
    
    public bool instanceIdFieldSpecified;
        
    /// <summary>
    /// Backing store for opType, an int reached by id 12335291, which shares bucket 1 with
    /// jobStatus.
    /// </summary>
    private int opTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int opType {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }
    
    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      set {
      }
    }
    
    public bool opTypeFieldSpecified;
        
    /// <summary>
    /// Backing store for dataArchGrpId, an int reached by id 3680672, alone in bucket 2.
    /// </summary>
    private int dataArchGrpIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dataArchGrpId {
      get {
        return this.dataArchGrpIdField;
      }
      set {
        this.dataArchGrpIdField = value;
        this.dataArchGrpIdFieldSpecified = true;
      }
    }
    
    public bool isdataArchGrpIdSet {
      get {
        return this.dataArchGrpIdFieldSpecified;
      }
      set {
      }
    }
    
    public bool dataArchGrpIdFieldSpecified;
        
    /// <summary>
    /// Backing store for subClientID, an int reached by id 8329350, which shares bucket 0 with
    /// jobID.
    /// </summary>
    private int subClientIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int subClientID {
      get {
        return this.subClientIDField;
      }
      set {
        this.subClientIDField = value;
        this.subClientIDFieldSpecified = true;
      }
    }
    
    public bool issubClientIDSet {
      get {
        return this.subClientIDFieldSpecified;
      }
      set {
      }
    }
    
    public bool subClientIDFieldSpecified;
        
    /// <summary>
    /// Backing store for backupLevel, an int reached by id 11239138 in bucket 8.
    /// </summary>
    private int backupLevelField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupLevel {
      get {
        return this.backupLevelField;
      }
      set {
        this.backupLevelField = value;
        this.backupLevelFieldSpecified = true;
      }
    }
    
    public bool isbackupLevelSet {
      get {
        return this.backupLevelFieldSpecified;
      }
      set {
      }
    }
    
    public bool backupLevelFieldSpecified;
        
    /// <summary>
    /// Backing store for destInstanceId, an int reached by id 5784786; bucket 6 also holds
    /// snapJobId.
    /// </summary>
    private int destInstanceIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int destInstanceId {
      get {
        return this.destInstanceIdField;
      }
      set {
        this.destInstanceIdField = value;
        this.destInstanceIdFieldSpecified = true;
      }
    }
    
    public bool isdestInstanceIdSet {
      get {
        return this.destInstanceIdFieldSpecified;
      }
      set {
      }
    }
    
    public bool destInstanceIdFieldSpecified;
        
    /// <summary>
    /// Backing store for jobStartTime, a long reached by id 6091538 in bucket 8; setFieldValue
    /// needs a boxed long for it.
    /// </summary>
    private long jobStartTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobStartTime {
      get {
        return this.jobStartTimeField;
      }
      set {
        this.jobStartTimeField = value;
        this.jobStartTimeFieldSpecified = true;
      }
    }
    
    public bool isjobStartTimeSet {
      get {
        return this.jobStartTimeFieldSpecified;
      }
      set {
      }
    }
    
    public bool jobStartTimeFieldSpecified;
        
    /// <summary>
    /// Backing store for jobEndTime, a long reached by id 11806667, alone in bucket 7.
    /// </summary>
    private long jobEndTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobEndTime {
      get {
        return this.jobEndTimeField;
      }
      set {
        this.jobEndTimeField = value;
        this.jobEndTimeFieldSpecified = true;
      }
    }
    
    public bool isjobEndTimeSet {
      get {
        return this.jobEndTimeFieldSpecified;
      }
      set {
      }
    }
    
    public bool jobEndTimeFieldSpecified;
        
    /// <summary>
    /// Backing store for snapJobId, a long reached by id 2168846 in bucket 6.
    /// </summary>
    private long snapJobIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long snapJobId {
      get {
        return this.snapJobIdField;
      }
      set {
        this.snapJobIdField = value;
        this.snapJobIdFieldSpecified = true;
      }
    }
    
    public bool issnapJobIdSet {
      get {
        return this.snapJobIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Public flag, returned by getFieldValue for id 2168846 and raised only by the snapJobId
    /// setter or a direct write.
    /// </summary>
    public bool snapJobIdFieldSpecified;
        

    public override Cdef getClassDef()
    {
      // Describes this class by name and namespace for the generic message code; a new Cdef is
      // built on each call.
      return new Cdef("JobInfoLite",// Name
                      "JobManagerDataContract",// Namespace
                      362290489
                      );
    }
        
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Bucket by last digit: 633240 and 8329350 both end in 0, so both sit under case 0; no field
      // ends in 3, 5 or 9, so those ids fall straight to the final return.
      switch (fieldId % 10 )
      {
          case 0:
            switch (fieldId)
            {
                case 633240:
                  // Boxes the long; the result is true only if the jobID setter ran or the flag
                  // was written directly.
                  fieldValue = this.jobID;
                  return this.jobIDFieldSpecified;
                    
                case 8329350:
                  fieldValue = this.subClientID;
                  return this.subClientIDFieldSpecified;
                            }
            break;
             
          case 1:
            switch (fieldId)
            {
                case 5101071:
                  // Boxes the JobStatus value itself, so the caller receives an enum object rather
                  // than a bare integer.
                  fieldValue = this.jobStatus;
                  return this.jobStatusFieldSpecified;
                    
                case 12335291:
                  fieldValue = this.opType;
                  return this.opTypeFieldSpecified;
                            }
            break;
             
          case 2:
            switch (fieldId)
            {
                case 3680672:
                  fieldValue = this.dataArchGrpId;
                  return this.dataArchGrpIdFieldSpecified;
                            }
            break;
             
          case 4:
            switch (fieldId)
            {
                case 2438694:
                  fieldValue = this.clientID;
                  return this.clientIDFieldSpecified;
                            }
            break;
             
          case 6:
            switch (fieldId)
            {
                case 5784786:
                  fieldValue = this.destInstanceId;
                  return this.destInstanceIdFieldSpecified;
                    
                case 2168846:
                  fieldValue = this.snapJobId;
                  return this.snapJobIdFieldSpecified;
                            }
            break;
             
          case 7:
            switch (fieldId)
            {
                case 11806667:
                  fieldValue = this.jobEndTime;
                  return this.jobEndTimeFieldSpecified;
                            }
            break;
             
          case 8:
            switch (fieldId)
            {
                case 12831888:
                  // Example: id 11239138 gives 11239138 % 10 = 8, enters this bucket, skips
                  // 12831888 and matches the backupLevel case.
                  fieldValue = this.instanceId;
                  return this.instanceIdFieldSpecified;
                    
                case 11239138:
                  fieldValue = this.backupLevel;
                  return this.backupLevelFieldSpecified;
                    
                case 6091538:
                  fieldValue = this.jobStartTime;
                  return this.jobStartTimeFieldSpecified;
                            }
            break;
            
      }
      // Unknown ids leave fieldValue untouched and return false, the same result as a known but
      // unset field, so the return value alone cannot tell the two apart.
      return false;
    }
        
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      // Each case unboxes with a cast that must match the field's exact declared type.
      switch (fieldId % 10 )
      {
          case 0:
            switch (fieldId)
            {
                case 633240:
                  // Unboxing needs a boxed long: a boxed int such as (object)5 throws
                  // InvalidCastException here, and null throws NullReferenceException.
                  this.jobID = (long)fieldValue;
                  break;
                    
                case 8329350:
                  // Needs a boxed int; a boxed long throws InvalidCastException even when its
                  // number would fit.
                  this.subClientID = (int)fieldValue;
                  break;
                            }
            break;

          case 1:
            switch (fieldId)
            {
                case 5101071:
                  // An object of an unrelated type throws InvalidCastException here, and null
                  // throws NullReferenceException.
                  this.jobStatus = (JobStatus)fieldValue;
                  break;
                    
                case 12335291:
                  this.opType = (int)fieldValue;
                  break;
                            }
            break;

          case 2:
            switch (fieldId)
            {
                case 3680672:
                  this.dataArchGrpId = (int)fieldValue;
                  break;
                            }
            break;

          case 4:
            switch (fieldId)
            {
                case 2438694:
                  this.clientID = (int)fieldValue;
                  break;
                            }
            break;

          case 6:
            switch (fieldId)
            {
                case 5784786:
                  this.destInstanceId = (int)fieldValue;
                  break;
                    
                case 2168846:
                  // Like jobID, the snapJobId, jobStartTime and jobEndTime cases all need boxed
                  // long values.
                  this.snapJobId = (long)fieldValue;
                  break;
                            }
            break;

          case 7:
            switch (fieldId)
            {
                case 11806667:
                  this.jobEndTime = (long)fieldValue;
                  break;
                            }
            break;

          case 8:
            switch (fieldId)
            {
                case 12831888:
                  this.instanceId = (int)fieldValue;
                  break;
                    
                case 11239138:
                  this.backupLevel = (int)fieldValue;
                  break;
                    
                case 6091538:
                  this.jobStartTime = (long)fieldValue;
                  break;
                            }
            break;
            
          // Ids matching no case are ignored and change no flag.
          default:
            break;
       }

      return ;
    }
    
    public override Object getElementInstance(int fieldId) 
    {
      switch (fieldId % 10 )
      {
          // No field holds a list, so every id falls through the empty switch and null is
          // returned.
          default:
            switch (fieldId)
            {
                    
                          }
            break;
                    }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName)
    {
      // Names match exactly and case-sensitively; "jobid" or any unknown name returns 0, which
      // lands in bucket 0 of the id switches but matches no id there.
      switch (fieldName)
      {
      case "jobID":
        return 633240;
          
      case "jobStatus":
        return 5101071;
          
      case "clientID":
        return 2438694;
          
      case "instanceId":
        return 12831888;
          
      case "opType":
        return 12335291;
          
      case "dataArchGrpId":
        return 3680672;
          
      case "subClientID":
        return 8329350;
          
      case "backupLevel":
        return 11239138;
          
      case "destInstanceId":
        return 5784786;
          
      case "jobStartTime":
        return 6091538;
          
      case "jobEndTime":
        return 11806667;
          
      case "snapJobId":
        return 2168846;
          
      default:
        break;
    }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10 )
      {
          case 0:
            switch (fieldId)
            {
                case 633240:
                  // The fourth argument is false for every field in this class, and the fifth is
                  // true only for jobStatus; these entries must stay equal to the ones in
                  // getAllFields.
                  return new Fdef("jobID", PrimitiveType.LongType, 633240, false, false);
                    
                case 8329350:
                  return new Fdef("subClientID", PrimitiveType.IntType, 8329350, false, false);
                }
            break;
            
          case 1:
            switch (fieldId)
            {
                case 5101071:
                  return new Fdef("jobStatus", PrimitiveType.EnumType, 5101071, false, true);
                    
                case 12335291:
                  return new Fdef("opType", PrimitiveType.IntType, 12335291, false, false);
                }
            break;
            
          case 2:
            switch (fieldId)
            {
                case 3680672:
                  return new Fdef("dataArchGrpId", PrimitiveType.IntType, 3680672, false, false);
                }
            break;
            
          case 4:
            switch (fieldId)
            {
                case 2438694:
                  return new Fdef("clientID", PrimitiveType.IntType, 2438694, false, false);
                }
            break;
            
          case 6:
            switch (fieldId)
            {
                case 5784786:
                  return new Fdef("destInstanceId", PrimitiveType.IntType, 5784786, false, false);
                    
                case 2168846:
                  return new Fdef("snapJobId", PrimitiveType.LongType, 2168846, false, false);
                }
            break;
            
          case 7:
            switch (fieldId)
            {
                case 11806667:
                  return new Fdef("jobEndTime", PrimitiveType.LongType, 11806667, false, false);
                }
            break;
            
          case 8:
            switch (fieldId)
            {
                case 12831888:
                  return new Fdef("instanceId", PrimitiveType.IntType, 12831888, false, false);
                    
                case 11239138:
                  return new Fdef("backupLevel", PrimitiveType.IntType, 11239138, false, false);
                    
                case 6091538:
                  return new Fdef("jobStartTime", PrimitiveType.LongType, 6091538, false, false);
                }
            break;
            
          default:
            break;
          }
    // Ids with no case return null.
    return null;
    }
    
    public override List<Fdef> getAllFields() {
      // Builds a new list on each call, in declaration order rather than the bucket order used by
      // the switches.
      return new List<Fdef>
      {
        new Fdef("jobID", PrimitiveType.LongType, 633240, false, false),
        new Fdef("jobStatus", PrimitiveType.EnumType, 5101071, false, true),
        new Fdef("clientID", PrimitiveType.IntType, 2438694, false, false),
        new Fdef("instanceId", PrimitiveType.IntType, 12831888, false, false),
        new Fdef("opType", PrimitiveType.IntType, 12335291, false, false),
        new Fdef("dataArchGrpId", PrimitiveType.IntType, 3680672, false, false),
        new Fdef("subClientID", PrimitiveType.IntType, 8329350, false, false),
        new Fdef("backupLevel", PrimitiveType.IntType, 11239138, false, false),
        new Fdef("destInstanceId", PrimitiveType.IntType, 5784786, false, false),
        new Fdef("jobStartTime", PrimitiveType.LongType, 6091538, false, false),
        new Fdef("jobEndTime", PrimitiveType.LongType, 11806667, false, false),
        new Fdef("snapJobId", PrimitiveType.LongType, 2168846, false, false)
      };
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Every field here is an XML attribute, so only the XmlAttributeAttribute and DataMember
        // kinds give a result; DataMember maps to IMWSDataMember and other kinds give null.
        switch (fieldId % 10 )
      {
         case 0:
            switch (fieldId) {
             case 633240:
              // Each inner attribute switch returns on every path, which is why the next field's
              // case can follow without a break.
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }

            
         case 8329350:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 1:
            switch (fieldId) {
             case 5101071:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }

            
         case 12335291:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 2:
            switch (fieldId) {
             case 3680672:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 4:
            switch (fieldId) {
             case 2438694:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 6:
            switch (fieldId) {
             case 5784786:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }

            
         case 2168846:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 7:
            switch (fieldId) {
             case 11806667:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
         case 8:
            switch (fieldId) {
             case 12831888:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }

            
         case 11239138:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }

            
         case 6091538:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                   
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                 
                default:
                return null;
                  }
       }break;
                  }
      // Ids with no case, including any ending in 3, 5 or 9, give null.
      return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the class-level attributes; the XmlRoot name and empty namespace match the class
      // declaration, and unlisted kinds give null.
      switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLite"){Namespace="", IsNullable = false};

         case AttributeEnum.DataContractAttribute:
        return new IMWSDataContract();
                  }
return null;
    
    }
  }
  
}

/*
 * Represents a job-information message whose four optional string fields (jobId, jobStatus,
 * jobType, jobEndTime) are written as XML attributes. Each property setter also raises a matching
 * public flag that records whether the field was ever assigned. Generic code can reach the fields
 * by numeric id without reflection: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use that id. Each of these first switches on
 * the id's last decimal digit and then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the type and its fields as a whole.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract { 

/// <summary>
/// These class attributes are rebuilt as fresh instances by getClassAttribute, so a change here
/// should be mirrored there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SRJobInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRJobInfo : CSMessageBase {
    
    private string jobIdField;
    
    /// <summary>
    /// Becomes true the first time the jobId setter runs, even with null, and nothing shown resets
    /// it except a direct write to this public field.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    private string jobStatusField;
    
    public bool jobStatusFieldSpecified;
    
    private string jobTypeField;
    
    public bool jobTypeFieldSpecified;
    
    private string jobEndTimeField;
    
    public bool jobEndTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // Marking the field as set even for a null value means getFieldValue will then report
            // jobId as present with a null value.
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this property has no effect; the flag changes only through the jobId setter or
    /// the public field.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
        }
    }
    
    public bool isjobStatusSet {
        get {
            return this.jobStatusFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }
    
    public bool isjobTypeSet {
        get {
            return this.jobTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobEndTime {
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
    public override Cdef getClassDef()
    {
      // A new Cdef is built on every call from the class name, its namespace and a fixed number.
      return new Cdef("SRJobInfo", "AppDataContract", 516899500);
    }

    /// <summary>
    /// Looks up the field by id, copies its current value into fieldValue and returns the field's
    /// set flag, so a caller can tell an unassigned field from an assigned null. For example,
    /// 633272 % 10 is 2, which selects the inner switch holding only jobId. An unknown id returns
    /// false and leaves fieldValue unchanged. A negative id gives a negative remainder and also
    /// lands in the default case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
           case 1:
                switch (fieldId) {
                   // 5101071 and 4946071 both end in 1, so they share this inner switch.
                   case 5101071: 
                         fieldValue = this.jobStatus; 
                         return this.jobStatusFieldSpecified;
                   case 4946071: 
                         fieldValue = this.jobType; 
                         return this.jobTypeFieldSpecified;
                   default: 
                         return false;}       
           case 2:
                switch (fieldId) {
                   case 633272: 
                         fieldValue = this.jobId; 
                         return this.jobIdFieldSpecified;
                   default: 
                         return false;}       
           case 7:
                switch (fieldId) {
                   case 11806667: 
                         fieldValue = this.jobEndTime; 
                         return this.jobEndTimeFieldSpecified;
                   default: 
                         return false;}       
             default: 
                   return false;}
                   }


    /// <summary>
    /// Writes through the property setters rather than the backing fields, so the matching set flag
    /// is raised as well. A non-string value makes the cast throw InvalidCastException, a null
    /// value is stored and marked as set, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch (fieldId % 10) {
         case 1:
              switch (fieldId) {
                 case 5101071: 
                       this.jobStatus = (String)fieldValue; 
                       break;
                 case 4946071: 
                       this.jobType = (String)fieldValue; 
                       break;
                 default: 
                       break;}
              break;
         case 2:
              switch (fieldId) {
                 case 633272: 
                       this.jobId = (String)fieldValue; 
                       break;
                 default: 
                       break;}
              break;
         case 7:
              switch (fieldId) {
                 case 11806667: 
                       this.jobEndTime = (String)fieldValue; 
                       break;
                 default: 
                       break;}
              break;
           default: 
                 break;}
    }

  /// <summary>
  /// Returns null for every id; all four fields are plain strings, not nested message types.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
    return null;
  }

  /// <summary>
  /// The match is exact and case-sensitive. An unknown name yields 0, and since 0 % 10 is 0,
  /// passing that id on falls into the default case of every lookup: false, null, or no change.
  /// </summary>
  public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
        case "jobId":
            return 633272;
        case "jobStatus":
            return 5101071;
        case "jobType":
            return 4946071;
        case "jobEndTime":
            return 11806667;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// Returns a new Fdef on each call with the same arguments as the matching entry in
    /// getAllFields, so the two lists must be kept in sync when fields change.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
             case 1:
                  switch (fieldId) {
                     case 5101071: 
                           return new Fdef("jobStatus",PrimitiveType.TS, 5101071, false, false);
                     case 4946071: 
                           return new Fdef("jobType",PrimitiveType.TS, 4946071, false, false);
                     default: 
                           return null;}       
             case 2:
                  switch (fieldId) {
                     case 633272: 
                           return new Fdef("jobId",PrimitiveType.TS, 633272, false, false);
                     default: 
                           return null;}       
             case 7:
                  switch (fieldId) {
                     case 11806667: 
                           return new Fdef("jobEndTime",PrimitiveType.TS, 11806667, false, false);
                     default: 
                           return null;}       
               default: 
                     return null;}
        }

    /// <summary>
    /// Lists the fields in declaration order; the list is newly built on each call, so a caller may
    /// change it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef> {new Fdef("jobId",PrimitiveType.TS, 633272, false, false),new Fdef("jobStatus",PrimitiveType.TS, 5101071, false, false),new Fdef("jobType",PrimitiveType.TS, 4946071, false, false),new Fdef("jobEndTime",PrimitiveType.TS, 11806667, false, false)};}
    /// <summary>
    /// Returns, for each of the four fields, a new XmlAttributeAttribute for AA_XmlAttribute and an
    /// IMWSDataMember for AA_DataMember, matching the attributes on the properties above. Any other
    /// attribute kind or unknown id breaks out of the switches and reaches the final return.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
           case 1:
                switch (fieldId) {
                   case 5101071: 
                         switch (attributeName) {
                               case AttributeEnum.AA_XmlAttribute: 
                                     return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case AttributeEnum.AA_DataMember: 
                                     return (System.Attribute)(new IMWSDataMember());default: 
                                     break;} break;
                   case 4946071: 
                         switch (attributeName) {
                               case AttributeEnum.AA_XmlAttribute: 
                                     return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case AttributeEnum.AA_DataMember: 
                                     return (System.Attribute)(new IMWSDataMember());default: 
                                     break;} break;
                   default: 
                         break;}       break;
           case 2:
                switch (fieldId) {
                   case 633272: 
                         switch (attributeName) {
                               case AttributeEnum.AA_XmlAttribute: 
                                     return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case AttributeEnum.AA_DataMember: 
                                     return (System.Attribute)(new IMWSDataMember());default: 
                                     break;} break;
                   default: 
                         break;}       break;
           case 7:
                switch (fieldId) {
                   case 11806667: 
                         switch (attributeName) {
                               case AttributeEnum.AA_XmlAttribute: 
                                     return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());case AttributeEnum.AA_DataMember: 
                                     return (System.Attribute)(new IMWSDataMember());default: 
                                     break;} break;
                   default: 
                         break;}       break;
             default: 
                   break;}
      // Every break path above ends here, so a missing attribute is reported as null rather than
      // as an exception.
      return null;
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration, with IMWSDataContract returned for
    /// AA_DataContract; the XmlRoot instance carries the same element name, empty namespace and
    /// IsNullable=false. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
           case AttributeEnum.AA_Serializable: 
                 return (System.Attribute)(new System.SerializableAttribute());case AttributeEnum.AA_XmlRoot: 
                 return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("App_SRJobInfo") {Namespace="", IsNullable=false});case AttributeEnum.AA_DataContract: 
                 return (System.Attribute)(new IMWSDataContract());default: 
                 break;}
      return null;}
}
}

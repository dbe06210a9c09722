/*
 * Carries nine job values as XML attributes in a serializable message and exposes each one through
 * the numeric field-id interface inherited from CSMessageBase. The values are jobId, appId, flags,
 * commCellNumber, startTime, endTime, jobType, appGuid and commCellGuid. Every typed setter stores
 * its value and sets the matching public *FieldSpecified flag, and getFieldValue returns that flag
 * so callers can tell an assigned value from a default. The id methods group fields by fieldId %
 * 10 and then check the full id. Ids sharing a last digit, such as appId 9142044 and endTime
 * 3369544, share one case and are told apart inside it. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all agree on the same nine
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingDataContract {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Indexing_JobInfo", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class JobInfo: CSMessageBase {
      /// <summary>
      /// Like every value field here, this starts at its type default (0 or null) with its flag
      /// false, so an unset field reads as 0 or null through its property.
      /// </summary>
      private long jobIdField;

      /// <summary>
      /// Only the jobId setter turns this on, but being public it can also be read or reset
      /// directly.
      /// </summary>
      public bool jobIdFieldSpecified;

      private uint appIdField;

      public bool appIdFieldSpecified;

      private uint flagsField;

      public bool flagsFieldSpecified;

      private uint commCellNumberField;

      public bool commCellNumberFieldSpecified;

      private uint startTimeField;

      public bool startTimeFieldSpecified;

      private uint endTimeField;

      public bool endTimeFieldSpecified;

      private uint jobTypeField;

      public bool jobTypeFieldSpecified;

      private string appGuidField;

      public bool appGuidFieldSpecified;

      private string commCellGuidField;

      public bool commCellGuidFieldSpecified;

      /// <summary>
      /// Assigning any value, 0 included, marks jobId as specified, so an explicit 0 differs from
      /// never set.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long jobId {
         get { return this.jobIdField; }
         set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter discards its value, so assigning here has no effect; the same holds for every
      /// other is*Set property below.
      /// </summary>
      public bool isjobIdSet {
         get { return this.jobIdFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint appId {
         get { return this.appIdField; }
         set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
         }
      }

      public bool isappIdSet {
         get { return this.appIdFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint flags {
         get { return this.flagsField; }
         set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
         }
      }

      public bool isflagsSet {
         get { return this.flagsFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint commCellNumber {
         get { return this.commCellNumberField; }
         set {
            this.commCellNumberField = value;
            this.commCellNumberFieldSpecified = true;
         }
      }

      public bool iscommCellNumberSet {
         get { return this.commCellNumberFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint startTime {
         get { return this.startTimeField; }
         set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
         }
      }

      public bool isstartTimeSet {
         get { return this.startTimeFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint endTime {
         get { return this.endTimeField; }
         set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
         }
      }

      public bool isendTimeSet {
         get { return this.endTimeFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint jobType {
         get { return this.jobTypeField; }
         set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
         }
      }

      public bool isjobTypeSet {
         get { return this.jobTypeFieldSpecified; }
         set { }
      }

      /// <summary>
      /// A null assignment still sets appGuidFieldSpecified, so getFieldValue can return true with
      /// a null value; commCellGuid behaves the same.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string appGuid {
         get { return this.appGuidField; }
         set {
            this.appGuidField = value;
            this.appGuidFieldSpecified = true;
         }
      }

      public bool isappGuidSet {
         get { return this.appGuidFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string commCellGuid {
         get { return this.commCellGuidField; }
         set {
            this.commCellGuidField = value;
            this.commCellGuidFieldSpecified = true;
         }
      }

      public bool iscommCellGuidSet {
         get { return this.commCellGuidFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Returns the class name, namespace and a fixed number for this type; that number is none of
      /// the field ids.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("JobInfo", "IndexingDataContract", 813622763); ;
      }


      /// <summary>
      /// Copies the current value into fieldValue, boxed as its declared type, and returns its
      /// specified flag. An id whose last digit has no case, or that fails the exact match, returns
      /// false and leaves fieldValue untouched. Example: 3369544 % 10 is 4, the test against
      /// 9142044 fails, the test against 3369544 matches, so endTime is returned with
      /// endTimeFieldSpecified.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 1: // jobType
               {
                  if (fieldId != 4946071) return false;
                  fieldValue = jobType;
                  return jobTypeFieldSpecified;
               }
               case 2: // jobId
               {
                  if (fieldId != 633272) return false;
                  fieldValue = jobId;
                  return jobIdFieldSpecified;
               }
               case 3: // startTime
               {
                  if (fieldId != 1411663) return false;
                  fieldValue = startTime;
                  return startTimeFieldSpecified;
               }
               // Two fields end in 4, so both ids are tested before breaking out to the final
               // return false.
               case 4: // appId, endTime
            {
                  if (fieldId == 9142044) {
                     fieldValue = appId;
                     return appIdFieldSpecified;
                  }
                  if (fieldId == 3369544) {
                     fieldValue = endTime;
                     return endTimeFieldSpecified;
                  }
                  break;
               }
               // 13627015 and 11430775 both end in 5; any other id ending in 5 breaks out and
               // returns false.
               case 5: // flags, commCellNumber
            {
                  if (fieldId == 13627015) {
                     fieldValue = flags;
                     return flagsFieldSpecified;
                  }
                  if (fieldId == 11430775) {
                     fieldValue = commCellNumber;
                     return commCellNumberFieldSpecified;
                  }
                  break;
               }
               case 6: // appGuid
               {
                  if (fieldId != 10980426) return false;
                  fieldValue = appGuid;
                  return appGuidFieldSpecified;
               }
               case 9: // commCellGuid
               {
                  if (fieldId != 6838839) return false;
                  fieldValue = commCellGuid;
                  return commCellGuidFieldSpecified;
               }
               default: break;
         }
         return false;
      }

      /// <summary>
      /// Unboxes fieldValue to the field's exact type, so a boxed int for a uint field throws
      /// InvalidCastException. Null throws NullReferenceException for the numeric fields. Ids that
      /// match no field are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 1: { if (fieldId != 4946071) break; jobType = (uint)fieldValue; break; }
            // jobId needs a boxed long; an int such as 5 passed as object fails this cast.
            case 2: { if (fieldId != 633272) break; jobId = (long)fieldValue; break; }
            case 3: { if (fieldId != 1411663) break; startTime = (uint)fieldValue; break; }
            case 4: { 
                   if (fieldId == 9142044) { appId = (uint)fieldValue; break; } 
                   if (fieldId == 3369544) { endTime = (uint)fieldValue; break; } 
                   break; }
            case 5: { 
                   if (fieldId == 13627015) { flags = (uint)fieldValue; break; } 
                   if (fieldId == 11430775) { commCellNumber = (uint)fieldValue; break; } break; }
            // Strings accept null, which is stored and still marks the field as specified.
            case 6: { if (fieldId != 10980426) break; appGuid = (string)fieldValue; break; }
            case 9: { if (fieldId != 6838839) break; commCellGuid = (string)fieldValue; break; }
            default: break;
         }
      }

      /// <summary>
      /// No field here is a list or nested message, so every id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default:
               return null;
         }
      }

      /// <summary>
      /// Matching is exact and case-sensitive; unknown names return 0, which no case in the id
      /// switches accepts.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "jobId": return 633272;
            case "appId": return 9142044;
            case "flags": return 13627015;
            case "commCellNumber": return 11430775;
            case "startTime": return 1411663;
            case "endTime": return 3369544;
            case "jobType": return 4946071;
            case "appGuid": return 10980426;
            case "commCellGuid": return 6838839;
            default: break;
         }
         return 0;
      }

      /// <summary>
      /// Builds a new Fdef on each call. It returns null both for a last digit with no case and for
      /// a known digit with a non-matching id, so callers cannot tell the two apart.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 1:
               {
                  if (4946071 != fieldId) 
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UInt32, 4946071, false, false);
               }
            case 2:
               {
                  if (633272 != fieldId) 
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DateTime, 633272, false, false);
               }
            case 3:
               {
                  if (1411663 != fieldId) 
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt32, 1411663, false, false);
               }
            case 4:
               {
                  // Rejects any other id ending in 4 before the inner test chooses between appId
                  // and endTime.
                  if (9142044 != fieldId && 3369544 != fieldId) 
                     return null;
                  else {
                     if (9142044 == fieldId)
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044, false, false);
                     else
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt32, 3369544, false, false);
                  }
               }
            case 5:
               {
                  // Same pattern as case 4: the outer test rejects strangers, the inner one
                  // chooses flags or commCellNumber.
                  if (13627015 != fieldId && 11430775 != fieldId) 
                     return null;
                  else {
                     if (13627015 == fieldId)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt32, 13627015, false, false);
                     else
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.UInt32, 11430775, false, false);
                  }
               }
            case 6:
               {
                  if (10980426 != fieldId) 
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false);
               }
            case 9:
               {
                  if (6838839 != fieldId) 
                     return null;
                  else
                     return new XmlManagedMsg.Fdef("commCellGuid", XmlManagedMsg.PrimitiveType.String, 6838839, false, false);
               }
            default: break;
         }
         return null;
      }

      /// <summary>
      /// Lists fields in declaration order, not id order; each entry must equal what getFieldDef
      /// returns for the same id.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         var x = new List<XmlManagedMsg.Fdef>();
         x.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DateTime, 633272, false, false));
         x.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044, false, false));
         x.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt32, 13627015, false, false));
         x.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.UInt32, 11430775, false, false));
         x.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt32, 1411663, false, false));
         x.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt32, 3369544, false, false));
         x.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UInt32, 4946071, false, false));
         x.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false));
         x.Add(new XmlManagedMsg.Fdef("commCellGuid", XmlManagedMsg.PrimitiveType.String, 6838839, false, false));
         return x;
      }

      /// <summary>
      /// Every field here is an XML attribute, so each matched id answers XmlAttribute and
      /// IMWSDataMember and yields null for other attribute kinds.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 1:
               {
                  if (fieldId != 4946071) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            case 2:
               {
                  if (fieldId != 633272) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            case 3:
               {
                  if (fieldId != 1411663) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            case 4:
               {
                  // For appId, an unmatched attribute kind breaks out of the case and reaches the
                  // final return null.
                  if (fieldId == 9142044) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                     }
                     break;
                  }
                  // Reached only when the id is not appId; anything other than endTime is refused
                  // here.
                  if (fieldId != 3369544) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            case 5:
               {
                  if (fieldId == 13627015) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                     }
                     break;
                  }
                  // Reached only when the id is not flags; anything other than commCellNumber is
                  // refused here.
                  if (fieldId != 11430775) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            case 6:
               {
                  if (fieldId != 10980426) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            case 9:
               {
                  if (fieldId != 6838839) return null;
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: break;
                  }
                  break;
               }
            default: break;
         }
         return null;
      }

      /// <summary>
      /// The XmlRoot built here repeats the name on the class declaration, so keep both equal.
      /// IMWSDataContract is answered after the switch, and other kinds give null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new XmlRootAttribute("Indexing_JobInfo") { Namespace = "", IsNullable = false };
            default: break;
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract();
         return null;
      }
   }
}

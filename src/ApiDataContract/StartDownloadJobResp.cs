/*
 * Carries a reply with a job number, a download location and identifier, an error code and
 * message, and a status, all under the XML root "Api_StartDownloadJobResp". Each property sets a
 * public presence flag when it is assigned, and getFieldValue returns that flag, so an absent
 * field differs from a zero or null one. Field access by number works in two steps: fieldId % 10
 * picks a bucket, then an exact comparison. getNameToFieldId, getFieldDef and getAllFields must
 * agree on the same numbers, and getFieldAttribute and getClassAttribute rebuild the attributes on
 * demand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

 namespace ApiDataContract 
 { 

 /// <summary>
 /// All six fields are serialized as XML attributes. None is a child element, list or complex
 /// object, so none needs the empty-instance handling found in the request class.
 /// </summary>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobResp", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class StartDownloadJobResp: CSMessageBase{
    
     /// <summary>
     /// Assigning any value, 0 included, marks jobId as present for getFieldValue.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public int jobId {
         get {
             return this.jobIdField;
         }
         set {
             this.jobIdField = value;
             this.jobIdFieldSpecified = true;
         }
     }

     /// <summary>
     /// Reads jobIdFieldSpecified only; the setter drops its argument, so presence can be cleared
     /// only through the public flag field.
     /// </summary>
     public bool isjobIdSet {
         get {
             return this.jobIdFieldSpecified;
         }
         set {
         }
     }
     int jobIdField;
     public bool jobIdFieldSpecified;

     /// <summary>
     /// Assigning null still sets errorMessageFieldSpecified, so getFieldValue then returns null
     /// with true.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public string errorMessage {
         get {
             return this.errorMessageField;
         }
         set {
             this.errorMessageField = value;
             this.errorMessageFieldSpecified = true;
         }
     }

     public bool iserrorMessageSet {
         get {
             return this.errorMessageFieldSpecified;
         }
         set {
         }
     }
     string errorMessageField;
     public bool errorMessageFieldSpecified;

     /// <summary>
     /// Stored as a plain string, with no check of its format here or in setFieldValue.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public string downloadUrl {
         get {
             return this.downloadUrlField;
         }
         set {
             this.downloadUrlField = value;
             this.downloadUrlFieldSpecified = true;
         }
     }

     public bool isdownloadUrlSet {
         get {
             return this.downloadUrlFieldSpecified;
         }
         set {
         }
     }
     string downloadUrlField;
     public bool downloadUrlFieldSpecified;

     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public string downloadId {
         get {
             return this.downloadIdField;
         }
         set {
             this.downloadIdField = value;
             this.downloadIdFieldSpecified = true;
         }
     }

     public bool isdownloadIdSet {
         get {
             return this.downloadIdFieldSpecified;
         }
         set {
         }
     }
     string downloadIdField;
     public bool downloadIdFieldSpecified;

     /// <summary>
     /// Same presence rule as jobId: an errorCode of 0 assigned on purpose reads as present, while
     /// one never assigned reads as 0 with false.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public int errorCode {
         get {
             return this.errorCodeField;
         }
         set {
             this.errorCodeField = value;
             this.errorCodeFieldSpecified = true;
         }
     }

     public bool iserrorCodeSet {
         get {
             return this.errorCodeFieldSpecified;
         }
         set {
         }
     }
     int errorCodeField;
     public bool errorCodeFieldSpecified;

     /// <summary>
     /// Holds a DownloadStatus enum value. Its Fdef is the only one here with type ENUM and a true
     /// fifth argument.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
     public DownloadStatus status {
         get {
             return this.statusField;
         }
         set {
             this.statusField = value;
             this.statusFieldSpecified = true;
         }
     }

     public bool isstatusSet {
         get {
             return this.statusFieldSpecified;
         }
         set {
         }
     }
     DownloadStatus statusField;
     public bool statusFieldSpecified;

     /// <summary>
     /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
     /// number, which differs from the request's.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef()
     {
             return new XmlManagedMsg.Cdef("StartDownloadJobResp", "ApiDataContract", 1981448931);
     }

     /// <summary>
     /// Writes the current value and returns the presence flag. No null substitution happens, so an
     /// unset string comes back as null with false, and a string assigned null comes back as null
     /// with true. For example, fieldId 10268693 gives 10268693 % 10 = 3; the downloadUrl test
     /// fails, so errorCode is returned with errorCodeFieldSpecified.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
             // Only the remainders 2, 3, 4, 5 and 7 hold fields. Any other remainder, a negative
             // one included, returns false without touching fieldValue.
             switch (fieldId % 10)
             {
             case 2:
                     if (fieldId == 633272)
                     {
                             fieldValue = this.jobId;
                             return this.jobIdFieldSpecified;
                     }
                     return false;
             case 3:
                     if (fieldId == 13588423)
                     {
                             fieldValue = this.downloadUrl;
                             return this.downloadUrlFieldSpecified;
                     }
                     if (fieldId == 10268693)
                     {
                             fieldValue = this.errorCode;
                             return this.errorCodeFieldSpecified;
                     }
                     return false;
             case 4:
                     if (fieldId == 13488114)
                     {
                             fieldValue = this.status;
                             return this.statusFieldSpecified;
                     }
                     return false;
             case 5:
                     if (fieldId == 9097155)
                     {
                             fieldValue = this.downloadId;
                             return this.downloadIdFieldSpecified;
                     }
                     return false;
             case 7:
                     if (fieldId == 12053727)
                     {
                             fieldValue = this.errorMessage;
                             return this.errorMessageFieldSpecified;
                     }
                     return false;
             default:
                     return false;
             }
     }

     /// <summary>
     /// Writes through the property setters, so each match also sets the flag. jobId and errorCode
     /// need a boxed int; a boxed long throws InvalidCastException, and null throws
     /// NullReferenceException. The string fields take null. Ids that match nothing are ignored
     /// without error.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {
             switch (fieldId % 10)
             {
             case 2:
                     if (fieldId == 633272)
                     {
                             this.jobId = (int)fieldValue;
                     }
                     break;
             case 3:
                     if (fieldId == 13588423)
                     {
                             this.downloadUrl = (string)fieldValue;
                     }
                     else if (fieldId == 10268693)
                     {
                             this.errorCode = (int)fieldValue;
                     }
                     break;
             case 4:
                     if (fieldId == 13488114)
                     {
                             // status must come in as a boxed value the cast can unbox as
                             // DownloadStatus. A null here throws, because DownloadStatus is a
                             // value type.
                             this.status = (DownloadStatus)fieldValue;
                     }
                     break;
             case 5:
                     if (fieldId == 9097155)
                     {
                             this.downloadId = (string)fieldValue;
                     }
                     break;
             case 7:
                     if (fieldId == 12053727)
                     {
                             this.errorMessage = (string)fieldValue;
                     }
                     break;
             default:
                     break;
             }
     }


     /// <summary>
     /// The switch has only a default branch, so this returns null for every fieldId.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
             switch (fieldId % 10)
             {
             default: 

                     break;
             }
             return null;
     }

     /// <summary>
     /// Exact, case-sensitive match on the property names. An unknown name returns 0, and 0 % 10 =
     /// 0 has no bucket in the other methods, so they answer false or null.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
             switch (fieldName)
             {
             case "jobId":
                     return 633272;
             case "errorMessage":
                     return 12053727;
             case "downloadUrl":
                     return 13588423;
             case "downloadId":
                     return 9097155;
             case "errorCode":
                     return 10268693;
             case "status":
                     return 13488114;
             default:
                     return 0;
             }
     }

     /// <summary>
     /// Same bucketing as getFieldValue. Each Fdef built here must stay identical to its entry in
     /// getAllFields, because the name, type and number are written in both places.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
             switch (fieldId % 10)
             {
             case 2:
                     if (fieldId == 633272)
                     {
                             return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                     }
                     return null;
             case 3:
                     if (fieldId == 13588423)
                     {
                             return new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.STRING, 13588423, false, false);
                     }
                     if (fieldId == 10268693)
                     {
                             return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                     }
                     return null;
             case 4:
                     if (fieldId == 13488114)
                     {
                             return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                     }
                     return null;
             case 5:
                     if (fieldId == 9097155)
                     {
                             return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false);
                     }
                     return null;
             case 7:
                     if (fieldId == 12053727)
                     {
                             return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                     }
                     return null;
             default:
                     return null;
             }
     }

     /// <summary>
     /// Returns a new list on each call, in the same order as the properties are declared.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
     {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
             {
                             new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
                             new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                             new XmlManagedMsg.Fdef("downloadUrl", XmlManagedMsg.PrimitiveType.STRING, 13588423, false, false),
                             new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false),
                             new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                             new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true)
             };
     }

     /// <summary>
     /// Every field here answers XmlAttribute and IMWSDataMember, which mirror its XmlAttribute and
     /// DataMember attributes. Other kinds, XmlElement included, return null, as do unknown ids.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
             switch (fieldId % 10)
             {
             case 2:
                     if (fieldId == 633272)
                     {
                             switch (attributeName)
                             {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 break;
                             }
                     }
                     break;
             case 3:
                     if (fieldId == 13588423)
                     {
                             switch (attributeName)
                             {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 break;
                             }
                     }
                     else if (fieldId == 10268693)
                     {
                             switch (attributeName)
                             {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 break;
                             }
                     }
                     break;
             case 4:
                     if (fieldId == 13488114)
                     {
                             switch (attributeName)
                             {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 break;
                             }
                     }
                     break;
             case 5:
                     if (fieldId == 9097155)
                     {
                             switch (attributeName)
                             {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 break;
                             }
                     }
                     break;
             case 7:
                     if (fieldId == 12053727)
                     {
                             switch (attributeName)
                             {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 break;
                             }
                     }
                     break;
             default:
                     break;
             }
             return null;
     }

     /// <summary>
     /// Rebuilds the class attributes: Serializable, the XmlRoot "Api_StartDownloadJobResp" with an
     /// empty namespace and IsNullable false, and IMWSDataContract for DataContract. Any other kind
     /// returns null.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
             switch(attributeName)
             {
             case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobResp") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
             default:
                     break;
             }
             return null;
     }
 }

 }

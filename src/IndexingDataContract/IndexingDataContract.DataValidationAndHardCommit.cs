/*
 * Defines four indexing message classes derived from CSMessageBase, each exposing its fields both
 * as ordinary properties and through integer field ids. Every property setter stores the value and
 * raises a matching public ...FieldSpecified flag, and each is...Set property reads that flag
 * back, so callers can tell an assigned field from one left at its default. The id-based methods
 * route an id first by its last decimal digit (fieldId % 10) and then by exact value. For that
 * reason getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same id for each field. Unknown ids and names fall
 * through to false, null, 0 or no change.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingDataContract {
/// <summary>
/// Response message holding an error string, a ulong error code, a heart-beat flag and a nested
/// ExtentValidationResp. Each field can be read and written by property or by its numeric id.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DataValidationResp : CSMessageBase {
    
    /// <summary>
    /// Backing fields hold only the values. Whether each one was assigned is tracked separately in
    /// the public Specified flags declared after the properties.
    /// </summary>
    private string errorStringField;
    
    private bool heartBeatField;
    
    /// <summary>
    /// errorCode is ulong here, but HardCommitResp keeps an int errorCode under the same id
    /// 10268693. A boxed int passed to this class's setFieldValue for that id fails to unbox and
    /// throws.
    /// </summary>
    private ulong errorCodeField;
    
    private ExtentValidationResp extentValidationRespField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorString {
        get {
            return this.errorStringField;
        }
        // Assigning null still raises errorStringFieldSpecified, so a null string counts as set
        // and getFieldValue returns true for it.
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning iserrorStringSet, even to false, leaves the flag
    /// unchanged. Only the errorString setter or a direct write to errorStringFieldSpecified
    /// changes it.
    /// </summary>
    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {
        }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool heartBeat {
        get {
            return this.heartBeatField;
        }
        // Assigning false still marks the field as set. This is how an explicit false is told
        // apart from the default false of an untouched message.
        set {
            this.heartBeatField = value;
            this.heartBeatFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter ignores any value, including one written back by a
    /// serializer.
    /// </summary>
    public bool isheartBeatSet {
        get {
            return this.heartBeatFieldSpecified;
        }
        set {
        }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            // Writing 0 also raises the flag, so a deliberate code of 0 differs from an unassigned
            // code, which reads 0 as well.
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
        
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ExtentValidationResp extentValidationResp {
        get {
            return this.extentValidationRespField;
        }
        set {
            // Assigning null also raises the flag. getFieldValue nevertheless treats a null nested
            // response as unset and hands back a fresh empty object.
            this.extentValidationRespField = value;
            this.extentValidationRespFieldSpecified = true;
        }
    }

    public bool isextentValidationRespSet {
        get {
            return this.extentValidationRespFieldSpecified;
        }
        set {
        }
    }
     /// <summary>
     /// The flags are public fields, so code can set or clear them without touching the value. For
     /// example, clearing heartBeatFieldSpecified after heartBeat = true makes getFieldValue report
     /// false while heartBeat still reads true. A new instance starts with every flag false.
     /// </summary>
     public bool errorStringFieldSpecified;
    
     public bool heartBeatFieldSpecified;
    
     public bool errorCodeFieldSpecified;
    
     public bool extentValidationRespFieldSpecified;
      /// <summary>
      /// Describes this class by name, namespace and a fixed number. Each call builds a new Cdef.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
           return new XmlManagedMsg.Cdef(
           "DataValidationResp",
           "IndexingDataContract",
           821230163);
      }

      /// <summary>
      /// Copies the field's current value into fieldValue and returns its Specified flag. Ids are
      /// bucketed by last digit, so 10268693 and 9039283 both land in case 3 and are then split by
      /// exact value. An unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        bool isSet = false;
        object o;
        // In C# the remainder keeps the sign of the dividend, so a negative id such as -3 gives -3
        // here. It matches no case and the method returns false.
        switch(fieldId % 10) {
          case 3: 
            switch(fieldId) {
              case 10268693: 
                // The ulong is boxed into fieldValue even when errorCodeFieldSpecified is false.
                // Callers must check the return value before trusting what they received.
                fieldValue = this.errorCode;
                isSet = this.errorCodeFieldSpecified;
                break;
              case 9039283: 
                o = this.extentValidationResp;
                // A null nested response is replaced in fieldValue by a new empty
                // ExtentValidationResp. This break leaves only the inner switch, and the outer
                // break then ends the method with isSet still false. The stored property stays
                // null.
                if ( (((ExtentValidationResp) o) == null) ) {
                  fieldValue = new ExtentValidationResp();
                  break;
                }fieldValue = this.extentValidationResp;
                isSet = this.extentValidationRespFieldSpecified;
                break;
              default: 
                isSet = false;
                break;
            }
            break;
          case 5: 
            // Case 5 holds a single id, so any other id ending in 5, such as 13334575, takes the
            // else branch and returns false.
            if(fieldId == 13334585) {
              fieldValue = this.errorString;
              isSet = this.errorStringFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 6: 
            if(fieldId == 15394076) {
              fieldValue = this.heartBeat;
              isSet = this.heartBeatFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          default: 
            isSet = false;
            break;
        }
        return isSet;
      }

      /// <summary>
      /// Writes through the public properties, so each accepted write also raises that field's
      /// Specified flag. The casts unbox, so fieldValue must hold exactly the field's type: ulong
      /// for errorCode, bool for heartBeat, string for errorString. Otherwise the cast throws.
      /// Unknown ids are ignored silently.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 3: 
            switch(fieldId) {
              case 10268693: 
                this.errorCode = ((ulong)(fieldValue));
                break;
              case 9039283: 
                // A null value passes this reference cast and marks the field set. An object of
                // another class throws InvalidCastException.
                this.extentValidationResp = ((ExtentValidationResp)(fieldValue));
                break;
            }
            break;

          case 5: 
            if(fieldId == 13334585) {
              this.errorString = ((string)(fieldValue));
            }
            break;

          case 6: 
            if(fieldId == 15394076) {
              this.heartBeat = ((bool)(fieldValue));
            }
            break;
        }
      }

      /// <summary>
      /// No field of this class is resolved here, so every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
        }
        return null;
      }

      /// <summary>
      /// Maps a property name to its id by exact, case-sensitive match, so "ErrorCode" or any
      /// unknown name returns 0. Id 0 ends in digit 0, which no case in this class handles, so
      /// passing it on to getFieldValue returns false and to setFieldValue does nothing.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) {
          case "errorString": 
            return 13334585;
          case "heartBeat": 
            return 15394076;
          case "errorCode": 
            return 10268693;
          case "extentValidationResp": 
            return 9039283;
        }
        return 0;
      }

      /// <summary>
      /// Builds a new Fdef with the field's name, primitive kind and id, routed the same way as
      /// getFieldValue. Any unmatched id returns null. The kind given here matches the type
      /// setFieldValue unboxes to, for example ULongInt for errorCode.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10) {
          case 3: 
            switch(fieldId) {
              case 10268693: 
                return new XmlManagedMsg.Fdef(
                "errorCode",
                XmlManagedMsg.PrimitiveType.ULongInt,
                10268693,
                false,
                false);
              case 9039283: 
                return new XmlManagedMsg.Fdef(
                "extentValidationResp",
                XmlManagedMsg.PrimitiveType.CustomType,
                9039283,
                false,
                false);
              default: 
                break;
            }
            break;
          case 5: 
            if(fieldId == 13334585) {
              return new XmlManagedMsg.Fdef(
              "errorString",
              XmlManagedMsg.PrimitiveType.String,
              13334585,
              false,
              false);
            }
            break;
          case 6: 
            if(fieldId == 15394076) {
              return new XmlManagedMsg.Fdef(
              "heartBeat",
              XmlManagedMsg.PrimitiveType.Bool,
              15394076,
              false,
              false);
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Returns a new list on every call, in declaration order. Its entries repeat what
      /// getFieldDef yields per id, so a field added to one method has to be added to the other.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
            "errorString",
            XmlManagedMsg.PrimitiveType.String,
            13334585,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "heartBeat",
            XmlManagedMsg.PrimitiveType.Bool,
            15394076,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "errorCode",
            XmlManagedMsg.PrimitiveType.ULongInt,
            10268693,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "extentValidationResp",
            XmlManagedMsg.PrimitiveType.CustomType,
            9039283,
            false,
            false)
        };
      }

      /// <summary>
      /// Rebuilds, per field id, the attributes the matching property declares. The three scalar
      /// fields give XmlAttribute, extentValidationResp gives an unqualified XmlElement, and every
      /// field gives IMWSDataMember in place of its DataMember. Asking for a kind the field does
      /// not carry, such as XmlElement for errorCode, drops out of the inner switch and returns
      /// null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (fieldId % 10)
      {
          case 3:
              switch (fieldId)
              {
                  case 10268693:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                  }
                  break;
                  case 9039283:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                  }
                  break;
            }
        break;

          case 5:
              switch (fieldId)
              {
                  case 13334585:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          case 6:
              switch (fieldId)
              {
                  case 15394076:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

      }
      return null;
      }

      /// <summary>
      /// Returns fresh class-level attributes: Serializable, the same XmlRoot name and options
      /// declared on the class, or IMWSDataContract. The two switches act as one lookup, because
      /// the first returns on its matches and otherwise falls through to the second. Any other kind
      /// returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName) {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationResp"){Namespace="", IsNullable=false};
        }

        switch (attributeName) {
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
      }
}




/// <summary>
/// Request message of seven scalar fields, all serialized as XML attributes. With no nested object,
/// none of its fields needs the empty-instance fallback used in getFieldValue of the other classes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class HardCommitReq : CSMessageBase {
    
    /// <summary>
    /// jobId and jobType are ulong, and idxAppType and commcellNumber are uint. setFieldValue
    /// unboxes to exactly these types, so the boxed value must match.
    /// </summary>
    private ulong jobIdField;
    
    private uint idxAppTypeField;
    
    private string dbNameField;
    
    private string dbGroupField;
    
    private uint commcellNumberField;
    
    private ulong jobTypeField;
    
    private string appGUIDField;
 

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ulong jobId {
          get {
              return this.jobIdField;
          }
          set {
              // As in every setter here, assigning also raises the flag, so jobId = 0 reads as
              // set.
              this.jobIdField = value;
              this.jobIdFieldSpecified = true;
          }
      }

      /// <summary>
      /// The empty setter ignores assignment; the flag follows only the jobId setter or a direct
      /// write to jobIdFieldSpecified.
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
      public uint idxAppType {
          get {
              return this.idxAppTypeField;
          }
          set {
              this.idxAppTypeField = value;
              this.idxAppTypeFieldSpecified = true;
          }
      }

      public bool isidxAppTypeSet {
          get {
              return this.idxAppTypeFieldSpecified;
          }
          set {
          }
      }
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string dbName {
          get {
              return this.dbNameField;
          }
          set {
              // Null or empty text still counts as set, because the flag is raised
              // unconditionally.
              this.dbNameField = value;
              this.dbNameFieldSpecified = true;
          }
      }

      public bool isdbNameSet {
          get {
              return this.dbNameFieldSpecified;
          }
          set {
          }
      }
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string dbGroup {
          get {
              return this.dbGroupField;
          }
          set {
              this.dbGroupField = value;
              this.dbGroupFieldSpecified = true;
          }
      }

      public bool isdbGroupSet {
          get {
              return this.dbGroupFieldSpecified;
          }
          set {
          }
      }
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint commcellNumber {
          get {
              return this.commcellNumberField;
          }
          set {
              this.commcellNumberField = value;
              this.commcellNumberFieldSpecified = true;
          }
      }

      public bool iscommcellNumberSet {
          get {
              return this.commcellNumberFieldSpecified;
          }
          set {
          }
      }
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ulong jobType {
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
      public string appGUID {
          get {
              return this.appGUIDField;
          }
          set {
              this.appGUIDField = value;
              this.appGUIDFieldSpecified = true;
          }
      }

      public bool isappGUIDSet {
          get {
              return this.appGUIDFieldSpecified;
          }
          set {
          }
      }
     /// <summary>
     /// All seven flags start false, so a fresh HardCommitReq reports every field unset until its
     /// property is assigned or its id is written.
     /// </summary>
     public bool jobIdFieldSpecified;
    
     public bool idxAppTypeFieldSpecified;
    
     public bool dbNameFieldSpecified;
    
     public bool dbGroupFieldSpecified;
    
     public bool commcellNumberFieldSpecified;
    
     public bool jobTypeFieldSpecified;
    
     public bool appGUIDFieldSpecified;
      public override XmlManagedMsg.Cdef getClassDef()
      {
           return new XmlManagedMsg.Cdef(
           "HardCommitReq",
           "IndexingDataContract",
           809623324);
      }

      /// <summary>
      /// Uses the same two-step routing as the other classes. The ids fall into six buckets:
      /// 10948650 (digit 0), 4946071 (1), 633272 (2), 5105534 (4), 14454615 (5), and both 3050537
      /// and 4724897 (7). Digits 3, 6, 8 and 9 hold nothing and go straight to default.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        bool isSet = false;
        switch(fieldId % 10) {
          case 0: 
            if(fieldId == 10948650) {
              fieldValue = this.appGUID;
              isSet = this.appGUIDFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 1: 
            if(fieldId == 4946071) {
              fieldValue = this.jobType;
              isSet = this.jobTypeFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 2: 
            if(fieldId == 633272) {
              // jobId is boxed as ulong, so a caller unboxing fieldValue must use ulong, not long
              // or uint.
              fieldValue = this.jobId;
              isSet = this.jobIdFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 4: 
            if(fieldId == 5105534) {
              fieldValue = this.idxAppType;
              isSet = this.idxAppTypeFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 5: 
            if(fieldId == 14454615) {
              fieldValue = this.commcellNumber;
              isSet = this.commcellNumberFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 7: 
            // Only this bucket holds two ids, so it needs an inner switch. A third id ending in 7
            // falls to its default and returns false.
            switch(fieldId) {
              case 3050537: 
                fieldValue = this.dbName;
                isSet = this.dbNameFieldSpecified;
                break;
              case 4724897: 
                fieldValue = this.dbGroup;
                isSet = this.dbGroupFieldSpecified;
                break;
              default: 
                isSet = false;
                break;
            }
            break;
          default: 
            isSet = false;
            break;
        }
        return isSet;
      }

      /// <summary>
      /// For example, setFieldValue(633272, 5UL) sets jobId to 5 and raises jobIdFieldSpecified.
      /// Passing a boxed int 5 throws instead, because unboxing requires the exact type.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 0: 
            if(fieldId == 10948650) {
              this.appGUID = ((string)(fieldValue));
            }
            break;

          case 1: 
            if(fieldId == 4946071) {
              this.jobType = ((ulong)(fieldValue));
            }
            break;

          case 2: 
            if(fieldId == 633272) {
              this.jobId = ((ulong)(fieldValue));
            }
            break;

          case 4: 
            if(fieldId == 5105534) {
              // idxAppType needs a boxed uint. A boxed int or ulong throws here, even when the
              // number would fit.
              this.idxAppType = ((uint)(fieldValue));
            }
            break;

          case 5: 
            if(fieldId == 14454615) {
              this.commcellNumber = ((uint)(fieldValue));
            }
            break;

          case 7: 
            switch(fieldId) {
              case 3050537: 
                this.dbName = ((string)(fieldValue));
                break;
              case 4724897: 
                this.dbGroup = ((string)(fieldValue));
                break;
            }
            break;
        }
      }

      /// <summary>
      /// No field of this class is resolved here, so every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
        }
        return null;
      }

      /// <summary>
      /// An unknown name returns 0. Since 0 % 10 is 0 and case 0 accepts only 10948650, that 0
      /// reaches no field in the other methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) {
          case "jobId": 
            return 633272;
          case "idxAppType": 
            return 5105534;
          case "dbName": 
            return 3050537;
          case "dbGroup": 
            return 4724897;
          case "commcellNumber": 
            return 14454615;
          case "jobType": 
            return 4946071;
          case "appGUID": 
            return 10948650;
        }
        return 0;
      }

      /// <summary>
      /// Kinds reported here must match the unboxing casts in setFieldValue: ULongInt for jobId and
      /// jobType, UInt for idxAppType and commcellNumber, String for dbName, dbGroup and appGUID.
      /// An unmatched id returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10) {
          case 0: 
            if(fieldId == 10948650) {
              return new XmlManagedMsg.Fdef(
              "appGUID",
              XmlManagedMsg.PrimitiveType.String,
              10948650,
              false,
              false);
            }
            break;
          case 1: 
            if(fieldId == 4946071) {
              return new XmlManagedMsg.Fdef(
              "jobType",
              XmlManagedMsg.PrimitiveType.ULongInt,
              4946071,
              false,
              false);
            }
            break;
          case 2: 
            if(fieldId == 633272) {
              return new XmlManagedMsg.Fdef(
              "jobId",
              XmlManagedMsg.PrimitiveType.ULongInt,
              633272,
              false,
              false);
            }
            break;
          case 4: 
            if(fieldId == 5105534) {
              return new XmlManagedMsg.Fdef(
              "idxAppType",
              XmlManagedMsg.PrimitiveType.UInt,
              5105534,
              false,
              false);
            }
            break;
          case 5: 
            if(fieldId == 14454615) {
              return new XmlManagedMsg.Fdef(
              "commcellNumber",
              XmlManagedMsg.PrimitiveType.UInt,
              14454615,
              false,
              false);
            }
            break;
          case 7: 
            switch(fieldId) {
              case 3050537: 
                return new XmlManagedMsg.Fdef(
                "dbName",
                XmlManagedMsg.PrimitiveType.String,
                3050537,
                false,
                false);
              case 4724897: 
                return new XmlManagedMsg.Fdef(
                "dbGroup",
                XmlManagedMsg.PrimitiveType.String,
                4724897,
                false,
                false);
              default: 
                break;
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Lists the fields in declaration order, which differs from the digit order of the id
      /// switches. Callers should not assume the list is sorted by id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
            "jobId",
            XmlManagedMsg.PrimitiveType.ULongInt,
            633272,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "idxAppType",
            XmlManagedMsg.PrimitiveType.UInt,
            5105534,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "dbName",
            XmlManagedMsg.PrimitiveType.String,
            3050537,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "dbGroup",
            XmlManagedMsg.PrimitiveType.String,
            4724897,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "commcellNumber",
            XmlManagedMsg.PrimitiveType.UInt,
            14454615,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "jobType",
            XmlManagedMsg.PrimitiveType.ULongInt,
            4946071,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "appGUID",
            XmlManagedMsg.PrimitiveType.String,
            10948650,
            false,
            false)
        };
      }

      /// <summary>
      /// Every field here reports only XmlAttribute and IMWSDataMember. A request for XmlElement or
      /// any other kind returns null for every id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (fieldId % 10)
      {
          case 0:
              switch (fieldId)
              {
                  case 10948650:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          case 1:
              switch (fieldId)
              {
                  case 4946071:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          case 2:
              switch (fieldId)
              {
                  case 633272:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          case 4:
              switch (fieldId)
              {
                  case 5105534:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          case 5:
              switch (fieldId)
              {
                  case 14454615:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          // The two ids ending in 7 each need their own case. A break after a missed attribute
          // kind leaves the inner switch, and the outer break then reaches the final return null.
          case 7:
              switch (fieldId)
              {
                  case 3050537:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                  }
                  break;
                  case 4724897:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                  }
                  break;
            }
        break;

      }
      return null;
      }

      /// <summary>
      /// Same lookup as in the other classes, with this class's root element name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName) {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitReq"){Namespace="", IsNullable=false};
        }

        switch (attributeName) {
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
      }
}




/// <summary>
/// Response holding only an error string and an int error code. It reuses ids 13334585 and
/// 10268693, which DataValidationResp assigns to its fields of the same names.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class HardCommitResp : CSMessageBase {
    
    private string errorStringField;
    
    /// <summary>
    /// errorCode is int here but ulong in DataValidationResp under the same id. A value written by
    /// id must therefore be boxed for the specific class, not for the id.
    /// </summary>
    private int errorCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            // A null string still raises errorStringFieldSpecified.
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {
        }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            // Writing 0 marks the code set, which separates an explicit 0 from an untouched
            // response.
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
     /// <summary>
     /// Both flags start false and can be changed directly, independently of the values they
     /// describe.
     /// </summary>
     public bool errorStringFieldSpecified;
    
     public bool errorCodeFieldSpecified;
      public override XmlManagedMsg.Cdef getClassDef()
      {
           return new XmlManagedMsg.Cdef(
           "HardCommitResp",
           "IndexingDataContract",
           821691666);
      }

      /// <summary>
      /// Only buckets 3 and 5 are used. For example, id 10268693 gives 10268693 % 10 = 3, matches,
      /// boxes errorCode as int and returns errorCodeFieldSpecified. Any other id returns false
      /// with fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        bool isSet = false;
        switch(fieldId % 10) {
          case 3: 
            if(fieldId == 10268693) {
              fieldValue = this.errorCode;
              isSet = this.errorCodeFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 5: 
            if(fieldId == 13334585) {
              fieldValue = this.errorString;
              isSet = this.errorStringFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          default: 
            isSet = false;
            break;
        }
        return isSet;
      }

      /// <summary>
      /// The (int) cast unboxes, so a boxed ulong taken from DataValidationResp.getFieldValue for
      /// the same id cannot be passed here unchanged; it throws. Unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 3: 
            if(fieldId == 10268693) {
              this.errorCode = ((int)(fieldValue));
            }
            break;

          case 5: 
            if(fieldId == 13334585) {
              this.errorString = ((string)(fieldValue));
            }
            break;
        }
      }

      /// <summary>
      /// No field of this class is resolved here, so every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
        }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive match; any other name returns 0, which matches no id below.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) {
          case "errorString": 
            return 13334585;
          case "errorCode": 
            return 10268693;
        }
        return 0;
      }

      /// <summary>
      /// Reports Int for errorCode, while DataValidationResp reports ULongInt under the same id.
      /// The field's kind depends on the class, not on the id alone.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10) {
          case 3: 
            if(fieldId == 10268693) {
              return new XmlManagedMsg.Fdef(
              "errorCode",
              XmlManagedMsg.PrimitiveType.Int,
              10268693,
              false,
              false);
            }
            break;
          case 5: 
            if(fieldId == 13334585) {
              return new XmlManagedMsg.Fdef(
              "errorString",
              XmlManagedMsg.PrimitiveType.String,
              13334585,
              false,
              false);
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Returns a new two-entry list in declaration order. It has to stay in step with
      /// getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
            "errorString",
            XmlManagedMsg.PrimitiveType.String,
            13334585,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "errorCode",
            XmlManagedMsg.PrimitiveType.Int,
            10268693,
            false,
            false)
        };
      }

      /// <summary>
      /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember yield an
      /// attribute. Every other kind returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (fieldId % 10)
      {
          case 3:
              switch (fieldId)
              {
                  case 10268693:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          case 5:
              switch (fieldId)
              {
                  case 13334585:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

      }
      return null;
      }

      /// <summary>
      /// Same class-level lookup as the other classes, with this message's root element name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName) {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitResp"){Namespace="", IsNullable=false};
        }

        switch (attributeName) {
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
      }
}



/// <summary>
/// Message pairing a nested ExtentValidationInfo element with a ulong jobType attribute. Its nested
/// field follows the same read pattern as the one in DataValidationResp.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDataValidationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IdxDataValidationInfo : CSMessageBase {
    
    private ExtentValidationInfo extentValidationInfoField;
    
    /// <summary>
    /// jobType uses id 4946071 and type ulong, the same as HardCommitReq.jobType, so a boxed value
    /// read by that id from one class can be written to the other.
    /// </summary>
    private ulong jobTypeField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ExtentValidationInfo extentValidationInfo {
        get {
            return this.extentValidationInfoField;
        }
        set {
            // Assigning null still raises the flag, but getFieldValue treats a null value as
            // unset.
            this.extentValidationInfoField = value;
            this.extentValidationInfoFieldSpecified = true;
        }
    }

    public bool isextentValidationInfoSet {
        get {
            return this.extentValidationInfoFieldSpecified;
        }
        set {
        }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong jobType {
        get {
            return this.jobTypeField;
        }
        // Writing 0 marks jobType set, so an explicit 0 differs from an unassigned value.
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
     /// <summary>
     /// Both flags start false and are public, so they can drift from the values if written
     /// directly.
     /// </summary>
     public bool extentValidationInfoFieldSpecified;
    
     public bool jobTypeFieldSpecified;
      public override XmlManagedMsg.Cdef getClassDef()
      {
           return new XmlManagedMsg.Cdef(
           "IdxDataValidationInfo",
           "IndexingDataContract",
           815961230);
      }

      /// <summary>
      /// 8779409 % 10 is 9, so the nested field uses case 9, and jobType (4946071) uses case 1.
      /// Every other digit returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        bool isSet = false;
        object o;
        switch(fieldId % 10) {
          case 1: 
            if(fieldId == 4946071) {
              fieldValue = this.jobType;
              isSet = this.jobTypeFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          case 9: 
            if(fieldId == 8779409) {
              o = this.extentValidationInfo;
              // Here the break sits directly in the outer case 9, so it leaves the whole switch.
              // isSet stays false, fieldValue holds a fresh empty ExtentValidationInfo, and the
              // property itself stays null.
              if ( (((ExtentValidationInfo) o) == null) ) {
                fieldValue = new ExtentValidationInfo();
                break;
              }fieldValue = this.extentValidationInfo;
              isSet = this.extentValidationInfoFieldSpecified;
            } else { 
              isSet = false;
            }
            break;
          default: 
            isSet = false;
            break;
        }
        return isSet;
      }

      /// <summary>
      /// Each accepted write raises the field's flag. jobType needs a boxed ulong, the nested field
      /// an ExtentValidationInfo or null. Unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 1: 
            if(fieldId == 4946071) {
              this.jobType = ((ulong)(fieldValue));
            }
            break;

          case 9: 
            if(fieldId == 8779409) {
              this.extentValidationInfo = ((ExtentValidationInfo)(fieldValue));
            }
            break;
        }
      }

      /// <summary>
      /// No field of this class is resolved here, so every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10) {
        }
        return null;
      }

      /// <summary>
      /// Unknown names return 0, and 0 % 10 = 0 matches no bucket in this class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName) {
          case "extentValidationInfo": 
            return 8779409;
          case "jobType": 
            return 4946071;
        }
        return 0;
      }

      /// <summary>
      /// Reports CustomType for the nested field and ULongInt for jobType. Any other id returns
      /// null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10) {
          case 1: 
            if(fieldId == 4946071) {
              return new XmlManagedMsg.Fdef(
              "jobType",
              XmlManagedMsg.PrimitiveType.ULongInt,
              4946071,
              false,
              false);
            }
            break;
          case 9: 
            if(fieldId == 8779409) {
              return new XmlManagedMsg.Fdef(
              "extentValidationInfo",
              XmlManagedMsg.PrimitiveType.CustomType,
              8779409,
              false,
              false);
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Lists jobType before extentValidationInfo, the reverse of declaration and getNameToFieldId
      /// order. Code that pairs entries by position across these methods would mismatch.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
            "jobType",
            XmlManagedMsg.PrimitiveType.ULongInt,
            4946071,
            false,
            false),
            new XmlManagedMsg.Fdef(
            "extentValidationInfo",
            XmlManagedMsg.PrimitiveType.CustomType,
            8779409,
            false,
            false)
        };
      }

      /// <summary>
      /// jobType gives XmlAttribute, while extentValidationInfo gives an unqualified XmlElement.
      /// Asking for XmlAttribute on the nested field, or XmlElement on jobType, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (fieldId % 10)
      {
          case 1:
              switch (fieldId)
              {
                  case 4946071:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

          case 9:
              switch (fieldId)
              {
                  case 8779409:
                      switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

               }
               break;
         }
        break;

      }
      return null;
      }

      /// <summary>
      /// Same class-level lookup as the other classes, returning this message's root element name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName) {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDataValidationInfo"){Namespace="", IsNullable=false};
        }

        switch (attributeName) {
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
      }
}

}

/*
 * A message that carries an error string, an error code and a list of ArchChunkInfo records. It
 * can be serialized two ways: through the XML and data-contract attributes on its properties, or
 * through the id-based accessors it overrides from CSMessageBase. Each property setter raises a
 * matching Specified flag, so an assigned value can be told apart from a default one. The
 * getFieldValue and setFieldValue methods dispatch on numeric field ids that getNameToFieldId
 * hands out, while the remaining overrides describe the same three fields as Fdef and attribute
 * metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract {
  /// <summary>
  /// Response carrying the list of archive chunks associated with the AFs that were imported into
  /// the given video.
  ///   MessageType: "MediaManager_ArchChunkByAFsResp"
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class ArchChunkByAFsResp : CSMessageBase {
    /// <summary>
    /// Each backing field is paired with a public Specified flag that starts false; only the
    /// property setter turns it on, and nothing in this class turns it back off.
    /// </summary>
    private string errorStringField;
    /// <remarks/>
    public bool errorStringFieldSpecified = false;
    private ulong errorCodeField;
    /// <remarks/>
    public bool errorCodeFieldSpecified = false;
    private System.Collections.Generic.List<ArchChunkInfo> archChunkInfoListField;
    /// <remarks/>
    public bool archChunkInfoListFieldSpecified = false;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorString {
      get {
        return this.errorStringField;
      }
      set {
        this.errorStringField = value;
        // Any assignment marks the field as specified, including assigning null or an empty
        // string.
        errorStringFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool iserrorStringSet {
      get {
        return errorStringFieldSpecified ;
      }
      // The empty setter discards assignments, so this property only reports the flag and cannot
      // change it.
      set {}
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool iserrorCodeSet {
      get {
        return errorCodeFieldSpecified ;
      }
      set {}
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("archChunkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.ArchChunkInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ArchChunkInfo> archChunkInfoList {
      get {
        return this.archChunkInfoListField;
      }
      set {
        this.archChunkInfoListField = value;
        archChunkInfoListFieldSpecified = true;
      }
    }
    /// <remarks/>
    public bool isarchChunkInfoListSet {
      get {
        return archChunkInfoListFieldSpecified ;
      }
      set {}
    }

    /// <summary>
    /// The numeric argument is passed through as given alongside the class and namespace names.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ArchChunkByAFsResp", "MediaManagerDataContract", 169855952);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id picks a branch before the exact comparison. For example,
      // 10268693 % 10 = 3 (errorCode), while 13334585 and 14444355 both give 5. An id ending in
      // any other digit returns false at once.
      int sel = fieldId % 10;
      if (sel == 3) {
        if (fieldId == 10268693) {
          fieldValue = errorCode;
          // The return value is the Specified flag, not whether a value exists, so an unset
          // errorCode still yields 0 in fieldValue but returns false.
          return errorCodeFieldSpecified;
        }
        return false;
      }
      if (sel == 5) {
        if (fieldId == 13334585) {
          fieldValue = errorString;
          return errorStringFieldSpecified;
        }
        if (fieldId == 14444355) {
          // When the list is null, the caller receives a fresh empty list and false, even if the
          // flag was set by assigning null.
          if (archChunkInfoList == null) {
            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.ArchChunkInfo>();
            return false;
          }
          fieldValue = archChunkInfoList;
          return archChunkInfoListFieldSpecified;
        }
        return false;
      }
      return false;
    }
    /// <summary>
    /// Values go through the property setters, so each successful set also raises the Specified
    /// flag. The casts unbox strictly; for example, a boxed long passed for errorCode throws
    /// InvalidCastException. Unknown ids are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int sel = fieldId % 10;
      if (sel == 3) {
        if (fieldId == 10268693) {
          this.errorCode = (ulong) fieldValue;
        }
      }
      else if (sel == 5) {
        if (fieldId == 13334585) {
          this.errorString = (string) fieldValue;
        }
        else if (fieldId == 14444355) {
          this.archChunkInfoList = (System.Collections.Generic.List<MediaManagerDataContract.ArchChunkInfo>) fieldValue;
        }
      }
    }
    /// <summary>
    /// Returns a new ArchChunkInfo only for the list field's id, giving callers an element to fill
    /// for that list. Every other id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      int sel = fieldId % 10;
      if (sel == 5) {
        if (fieldId == 14444355) {
          return new MediaManagerDataContract.ArchChunkInfo();
        }
      }
      return null;
    }
    /// <summary>
    /// An unknown name returns 0. Since 0 % 10 is 0, that id falls through every dispatch method
    /// here to false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "errorString": return 13334585;
        case "errorCode": return 10268693;
        case "archChunkInfoList": return 14444355;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int sel = fieldId % 10;
      if (sel == 3) {
        if (fieldId == 10268693) {
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false);
        }
        return null;
      }
      if (sel == 5) {
        if (fieldId == 13334585) {
          return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
        }
        if (fieldId == 14444355) {
          return new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.LIST, 14444355, true, false);
        }
        return null;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list on each call in declaration order. Its entries must stay identical to what
    /// getFieldDef returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false),
        new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.LIST, 14444355, true, false),
      };
    }
    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on the matching property. Any attribute
    /// kind not listed for a field, such as XmlElement for errorCode, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int sel = fieldId % 10;
      if (sel == 3) {
        if (fieldId == 10268693) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:  return new  XmlManagedMsg.IMWSDataMember();
          }
        }
      }
      else if (sel == 5) {
        if (fieldId == 13334585) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:  return new  XmlManagedMsg.IMWSDataMember();
          }
        }
        else if (fieldId == 14444355) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:  return new  System.Xml.Serialization.XmlElementAttribute("archChunkInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.List:  return new  XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchChunkInfo");
            case XmlManagedMsg.AttributeEnum.DataMember:  return new  XmlManagedMsg.IMWSDataMember();
          }
        }
      }
      return null;
    }
    /// <summary>
    /// Mirrors the three attributes on the class declaration. Any other attribute kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlSerializable:  return new  global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:  return new  System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsResp") { Namespace = "", IsNullable = false};
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}

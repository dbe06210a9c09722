/*
 * Carries a request with three optional integer identifiers (library, mount path and device) for
 * the EVGui_CanDeleteLibraryMountPathReq XML message. It exposes them both as typed properties and
 * through the numeric field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag, so the flags record which identifiers a
 * caller actually assigned. The field-id methods dispatch first on fieldId % 10 and then compare
 * the full id. setFieldValue goes through the same setters, so a value written by id is marked as
 * set just like a typed assignment.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace EVGuiDataContract
{
/// <summary>
/// Serialized as the element EVGui_CanDeleteLibraryMountPathReq with an empty namespace; each of
/// the three ids is written as an XML attribute, not a child element.
/// </summary>
[Serializable]
[XmlRoot(ElementName="EVGui_CanDeleteLibraryMountPathReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContract]
public class CanDeleteLibraryMountPathReq : CSMessageBase
{
    /// <summary>
    /// The default 0 is also a legal id, so LibraryIdFieldSpecified, not the value, tells an
    /// unassigned id from an assigned zero.
    /// </summary>
    private int LibraryIdField;
    /// <summary>
    /// Public and writable, so code can clear it directly; the only other place it changes is the
    /// LibraryId setter, which sets it true.
    /// </summary>
    public bool LibraryIdFieldSpecified;
    private int MountPathIdField;
    public bool MountPathIdFieldSpecified;
    private int deviceIdField;
    public bool deviceIdFieldSpecified;

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public int LibraryId {
        get {return this.LibraryIdField;}
        set {this.LibraryIdField = value; LibraryIdFieldSpecified=true;}
    }

    /// <summary>
    /// The setter body is empty, so assigning to isLibraryIdSet compiles but has no effect; the
    /// same holds for the other isXSet properties below.
    /// </summary>
    public bool isLibraryIdSet {
        get {return this.LibraryIdFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public int MountPathId {
        get {return this.MountPathIdField;}
        set {this.MountPathIdField = value; MountPathIdFieldSpecified=true;}
    }

    public bool isMountPathIdSet {
        get {return this.MountPathIdFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public int deviceId {
        get {return this.deviceIdField;}
        set {this.deviceIdField = value; deviceIdFieldSpecified=true;}
    }

    public bool isdeviceIdSet {
        get {return this.deviceIdFieldSpecified;}
        set {}
    }


        /// Get Class Definition.
      public override XmlManagedMsg.Cdef getClassDef()
      {
        // Builds a new Cdef on each call, giving the class name, its namespace and a fixed number.
        return new XmlManagedMsg.Cdef("CanDeleteLibraryMountPathReq",
               "EVGuiDataContract",
                234378944
        );
      }
      /// Get Value of a field by fieldId.
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        // Worked trace: 1894929 % 10 = 9 enters case 9, fails the 889209 test and matches the
        // second branch, writing the boxed deviceId and returning deviceIdFieldSpecified. A known
        // id always writes the current value, even 0 when never set, so the return value tells
        // whether it was assigned. Unknown ids return false and leave fieldValue unchanged.
        switch(fieldId%10) {
          case 9:
              if(fieldId==889209)
              {
                  fieldValue=(Object)(this.MountPathId);
                  return MountPathIdFieldSpecified;
              }
              else if(fieldId==1894929)
              {
                  fieldValue=(Object)(this.deviceId);
                  return deviceIdFieldSpecified;
              }
              return false;
          case 6:
              if(fieldId==14945046)
              {
                  fieldValue=(Object)(this.LibraryId);
                  return LibraryIdFieldSpecified;
              }
              return false;
        }
        return false;
      }
      /// Set Value of a field by fieldId.
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        // Assignments go through the property setters, so each known id also sets its Specified
        // flag. fieldValue must be a boxed int, because a null or a different type makes the
        // unboxing cast throw. Unknown ids are ignored without error.
        switch(fieldId%10) {
          case 9:
              if(fieldId==889209)
              {
                  this.MountPathId = (int)(fieldValue);
              }
              else if(fieldId==1894929)
              {
                  this.deviceId = (int)(fieldValue);
              }
              break;
          case 6:
              if(fieldId==14945046)
              {
                  this.LibraryId = (int)(fieldValue);
              }
              break;
        }
      }
      /// Get Value of a list element or just class instance.
      public override Object getElementInstance(int fieldId)
      {
        // With no cases, every id yields null; all three fields here are plain ints.
        switch(fieldId%10) {
        }
        return null;
      }
      /// Get a fieldId from its name.
      public override int getNameToFieldId(string fieldName)
      {
        // Matching is case-sensitive: "deviceId" maps to 1894929 but "DeviceId" falls through to
        // 0, and no field here uses 0 as its id, so 0 means not found.
        switch(fieldName) {
          case "MountPathId": return 889209;
          case "deviceId": return 1894929;
          case "LibraryId": return 14945046;
        }
        return 0;
      }
      /// Get Field definition for a fieldId.
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        // Returns null for unknown ids, so callers must check before using the definition; each
        // Fdef carries the same id as the case it matched.
        switch (fieldId%10) {
          case 9:
              if(fieldId==889209)
              { /// MountPathId.
                  return new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType._int32, 889209U, false, false);
              }
              else if(fieldId==1894929)
              { /// deviceId.
                  return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType._int32, 1894929U, false, false);
              }
              break;
          case 6:
              if(fieldId==14945046)
              { /// LibraryId.
                  return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType._int32, 14945046U, false, false);
              }
              break;
        }
        return null;
      }
      /// Get All field definitions.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Builds a new list on every call, in property declaration order rather than id order.
        return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType._int32, 14945046U, false, false),
                new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType._int32, 889209U, false, false),
                new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType._int32, 1894929U, false, false)};
      }
      /// Get Field attribute.
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Each known field answers XmlAttribute and IMWSDataMember, matching its property's
        // attributes. Any other attribute name, or an unknown id, ends at the final return null.
        switch (fieldId%10) {
          case 9:
              if(fieldId==889209)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              else if(fieldId==1894929)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
          case 6:
              if(fieldId==14945046)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
        }
        return null;
      }
      /// Get Class attribute.
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          // The XmlRoot answer repeats the element name and settings from the class declaration,
          // so the two must be changed together. Other attribute names return null.
          switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract{};
              case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute{};
              case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CanDeleteLibraryMountPathReq"){Namespace="",IsNullable=false};
          }
        return null;
      }

}
}

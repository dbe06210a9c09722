/*
 * Describes one deleted mount path for the EVGui_DeletedMPDetails XML message. It holds a path
 * string, ids for the mount path, media agent, device type and credential association, a user
 * name, and a password byte array with a separate encryption-type number. Each serialized property
 * stores its value and raises its own public Specified flag. setFieldValue routes through those
 * setters, so writes made by id are tracked the same way. The field-id methods dispatch on fieldId
 * % 10 and then on the exact id. passwordEncryptionType has no flag, no DataMember attribute and
 * no field id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace EVGuiDataContract
{
/// <summary>
/// All seven serialized fields, including the password bytes and both strings, are XML attributes
/// of EVGui_DeletedMPDetails.
/// </summary>
[Serializable]
[XmlRoot(ElementName="EVGui_DeletedMPDetails", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContract]
public class DeletedMPDetails : CSMessageBase
{
    /// <summary>
    /// Reference-typed fields start as null with their flag false. Assigning null through the
    /// property still sets the flag true, so a set flag does not promise a non-null value.
    /// </summary>
    private string MountPathField;
    public bool MountPathFieldSpecified;
    private int DeviceTypeField;
    public bool DeviceTypeFieldSpecified;
    private int credentialAssocIdField;
    public bool credentialAssocIdFieldSpecified;
    /// <summary>
    /// The array is held by reference: the setter keeps the caller's array and getFieldValue hands
    /// out the same object, so later changes to it show through this message.
    /// </summary>
    private byte[] passwordField;
    public bool passwordFieldSpecified;
    /// <summary>
    /// Has no Specified flag and is reached by none of the field-id methods. Because the class is a
    /// DataContract and this property has no DataMember, DataContract serialization carries only
    /// the password bytes, not this number.
    /// </summary>
    private int passwordFieldEncryptionType;
    private int MediaAgentIdField;
    public bool MediaAgentIdFieldSpecified;
    private int MountPathIdField;
    public bool MountPathIdFieldSpecified;
    private string userNameField;
    public bool userNameFieldSpecified;

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public string MountPath {
        get {return this.MountPathField;}
        set {this.MountPathField = value; MountPathFieldSpecified=true;}
    }

    public bool isMountPathSet {
        get {return this.MountPathFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public int DeviceType {
        get {return this.DeviceTypeField;}
        set {this.DeviceTypeField = value; DeviceTypeFieldSpecified=true;}
    }

    public bool isDeviceTypeSet {
        get {return this.DeviceTypeFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public int credentialAssocId {
        get {return this.credentialAssocIdField;}
        set {this.credentialAssocIdField = value; credentialAssocIdFieldSpecified=true;}
    }

    public bool iscredentialAssocIdSet {
        get {return this.credentialAssocIdFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public byte[] password {
        get {return this.passwordField;}
        set {this.passwordField = value; passwordFieldSpecified=true;}
    }

    /// <summary>
    /// Plain pass-through: setting it does not touch passwordFieldSpecified, and setting password
    /// does not reset it.
    /// </summary>
    public int passwordEncryptionType {
        get {return this.passwordFieldEncryptionType;}
        set {this.passwordFieldEncryptionType = value;}
    }

    /// <summary>
    /// As with the other isXSet properties, assignment is a no-op; the flag changes only through
    /// the password setter or a direct write to passwordFieldSpecified.
    /// </summary>
    public bool ispasswordSet {
        get {return this.passwordFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
  [global::System.Runtime.Serialization.DataMember]
    public int MediaAgentId {
        get {return this.MediaAgentIdField;}
        set {this.MediaAgentIdField = value; MediaAgentIdFieldSpecified=true;}
    }

    public bool isMediaAgentIdSet {
        get {return this.MediaAgentIdFieldSpecified;}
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
    public string userName {
        get {return this.userNameField;}
        set {this.userNameField = value; userNameFieldSpecified=true;}
    }

    public bool isuserNameSet {
        get {return this.userNameFieldSpecified;}
        set {}
    }


        /// Get Class Definition.
      public override XmlManagedMsg.Cdef getClassDef()
      {
        // Builds a new Cdef on each call, naming this class and its namespace with a fixed number.
        return new XmlManagedMsg.Cdef("DeletedMPDetails",
               "EVGuiDataContract",
                218174278
        );
      }
      /// Get Value of a field by fieldId.
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        // Worked trace: 6415056 % 10 = 6, the test against 11435966 fails, and the else branch
        // writes the boxed DeviceType and returns DeviceTypeFieldSpecified. Last digits 2, 5, 7
        // and 8 have no case and fall to the final return false, as do unmatched ids in the listed
        // cases.
        switch(fieldId%10) {
          case 0:
              if(fieldId==12071580)
              {
                  fieldValue=(Object)(this.MediaAgentId);
                  return MediaAgentIdFieldSpecified;
              }
              return false;
          case 1:
              if(fieldId==13120441)
              {
                  fieldValue=(Object)(this.credentialAssocId);
                  return credentialAssocIdFieldSpecified;
              }
              return false;
          case 3:
              if(fieldId==9026203)
              {
                  // Writes the array reference itself, which is null if password was never
                  // assigned. In that case the false flag separates never-set from explicitly set
                  // to null.
                  fieldValue=(Object)(this.password);
                  return passwordFieldSpecified;
              }
              return false;
          case 4:
              if(fieldId==1768694)
              {
                  fieldValue=(Object)(this.userName);
                  return userNameFieldSpecified;
              }
              return false;
          case 6:
              if(fieldId==11435966)
              {
                  fieldValue=(Object)(this.MountPath);
                  return MountPathFieldSpecified;
              }
              else if(fieldId==6415056)
              {
                  fieldValue=(Object)(this.DeviceType);
                  return DeviceTypeFieldSpecified;
              }
              return false;
          case 9:
              if(fieldId==889209)
              {
                  fieldValue=(Object)(this.MountPathId);
                  return MountPathIdFieldSpecified;
              }
              return false;
        }
        return false;
      }
      /// Set Value of a field by fieldId.
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch(fieldId%10) {
          case 0:
              if(fieldId==12071580)
              {
                  // The int casts in this method unbox, so fieldValue must be a boxed int. A null
                  // throws NullReferenceException and a different boxed type throws
                  // InvalidCastException, both before the field or its flag changes.
                  this.MediaAgentId = (int)(fieldValue);
              }
              break;
          case 1:
              if(fieldId==13120441)
              {
                  this.credentialAssocId = (int)(fieldValue);
              }
              break;
          case 3:
              if(fieldId==9026203)
              {
                  // Reference casts accept null, so writing null by id stores null and still marks
                  // password as set. A non-byte-array object throws InvalidCastException; the
                  // string casts below behave the same way.
                  this.password = (Byte[])(fieldValue);
              }
              break;
          case 4:
              if(fieldId==1768694)
              {
                  this.userName = (string)(fieldValue);
              }
              break;
          case 6:
              if(fieldId==11435966)
              {
                  this.MountPath = (string)(fieldValue);
              }
              else if(fieldId==6415056)
              {
                  this.DeviceType = (int)(fieldValue);
              }
              break;
          case 9:
              if(fieldId==889209)
              {
                  this.MountPathId = (int)(fieldValue);
              }
              break;
        }
      }
      /// Get Value of a list element or just class instance.
      public override Object getElementInstance(int fieldId)
      {
        // No cases: none of these fields is a list or nested class, so every id returns null.
        switch(fieldId%10) {
        }
        return null;
      }
      /// Get a fieldId from its name.
      public override int getNameToFieldId(string fieldName)
      {
        // Matching is case-sensitive on exact names, and anything else returns 0. That matches
        // none of the seven ids, since 0 % 10 = 0 reaches only the MediaAgentId test and fails it.
        switch(fieldName) {
          case "MountPath": return 11435966;
          case "DeviceType": return 6415056;
          case "credentialAssocId": return 13120441;
          case "password": return 9026203;
          case "MediaAgentId": return 12071580;
          case "MountPathId": return 889209;
          case "userName": return 1768694;
        }
        return 0;
      }
      /// Get Field definition for a fieldId.
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        // The PrimitiveType follows the property type: _string for MountPath and userName,
        // _byteArray for password, and _int32 for the rest. Unknown ids return null.
        switch (fieldId%10) {
          case 0:
              if(fieldId==12071580)
              { /// MediaAgentId.
                  return new XmlManagedMsg.Fdef("MediaAgentId", XmlManagedMsg.PrimitiveType._int32, 12071580U, false, false);
              }
              break;
          case 1:
              if(fieldId==13120441)
              { /// credentialAssocId.
                  return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType._int32, 13120441U, false, false);
              }
              break;
          case 3:
              if(fieldId==9026203)
              { /// password.
                  return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._byteArray, 9026203U, false, false);
              }
              break;
          case 4:
              if(fieldId==1768694)
              { /// userName.
                  return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._string, 1768694U, false, false);
              }
              break;
          case 6:
              if(fieldId==11435966)
              { /// MountPath.
                  return new XmlManagedMsg.Fdef("MountPath", XmlManagedMsg.PrimitiveType._string, 11435966U, false, false);
              }
              else if(fieldId==6415056)
              { /// DeviceType.
                  return new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType._int32, 6415056U, false, false);
              }
              break;
          case 9:
              if(fieldId==889209)
              { /// MountPathId.
                  return new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType._int32, 889209U, false, false);
              }
              break;
        }
        return null;
      }
      /// Get All field definitions.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Builds a new list per call, in property declaration order rather than id order.
        // passwordEncryptionType is absent, in line with its lack of a field id.
        return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("MountPath", XmlManagedMsg.PrimitiveType._string, 11435966U, false, false),
                new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType._int32, 6415056U, false, false),
                new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType._int32, 13120441U, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._byteArray, 9026203U, false, false),
                new XmlManagedMsg.Fdef("MediaAgentId", XmlManagedMsg.PrimitiveType._int32, 12071580U, false, false),
                new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType._int32, 889209U, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._string, 1768694U, false, false)};
      }
      /// Get Field attribute.
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Every known field answers XmlAttribute and IMWSDataMember, matching its property's
        // attributes. Any other attribute name breaks out of the inner switch and ends at return
        // null, as does an unknown id.
        switch (fieldId%10) {
          case 0:
              if(fieldId==12071580)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
          case 1:
              if(fieldId==13120441)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
          case 3:
              if(fieldId==9026203)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
          case 4:
              if(fieldId==1768694)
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
              if(fieldId==11435966)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              else if(fieldId==6415056)
              {
                  switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember{};
                  }
              }
              break;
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
              break;
        }
        return null;
      }
      /// Get Class attribute.
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          // The XmlRoot result repeats the class declaration's element name, empty namespace and
          // IsNullable false, so both places must change together. Other attribute names return
          // null.
          switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract{};
              case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute{};
              case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeletedMPDetails"){Namespace="",IsNullable=false};
          }
        return null;
      }

}
}

/*
 * Carries one integer status and three strings about a storage array as a message object,
 * following the same pattern as WSHClusterInfo. Values are reached either through plain
 * XML-attribute properties or through the id-based methods overridden from CSMessageBase. Each
 * setter stores its value and raises the public Specified flag, and the id methods switch on
 * fieldId % 10, compare the full id and report that flag. The four ids must agree across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldAttribute, getFieldDef and getAllFields.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSStorageArrayInfo", Namespace="", IsNullable=false)]
    public class WSStorageArrayInfo : CSMessageBase
    {
    
    /// <summary>
    /// A status of 0 looks the same as an unassigned one; only
    /// storageArrayHealthStatusFieldSpecified, which starts false, tells them apart.
    /// </summary>
    private int storageArrayHealthStatusField;
    
    public bool storageArrayHealthStatusFieldSpecified;
    
    /// <summary>
    /// The string fields start as null with their flags false.
    /// </summary>
    private string storageArrayHealthStatusStrField;
    
    public bool storageArrayHealthStatusStrFieldSpecified;
    
    private string storageArrayFirmwareStrField;
    
    public bool storageArrayFirmwareStrFieldSpecified;
    
    private string storageArrayModelNumStrField;
    
    public bool storageArrayModelNumStrFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int storageArrayHealthStatus {
        get {
            return this.storageArrayHealthStatusField;
        }
        set {
            this.storageArrayHealthStatusField = value;
            this.storageArrayHealthStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; its setter ignores the value, so the flag stays as the property setter
    /// or a direct field write left it.
    /// </summary>
    public bool isstorageArrayHealthStatusSet {
      get {
        return storageArrayHealthStatusFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    /// <summary>
    /// Assigning null still raises the flag, so getFieldValue can return true with a null value;
    /// callers must check the value as well as the result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string storageArrayHealthStatusStr {
        get {
            return this.storageArrayHealthStatusStrField;
        }
        set {
            this.storageArrayHealthStatusStrField = value;
            this.storageArrayHealthStatusStrFieldSpecified = true;
        }
    }

    public bool isstorageArrayHealthStatusStrSet {
      get {
        return storageArrayHealthStatusStrFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string storageArrayFirmwareStr {
        get {
            return this.storageArrayFirmwareStrField;
        }
        set {
            this.storageArrayFirmwareStrField = value;
            this.storageArrayFirmwareStrFieldSpecified = true;
        }
    }

    public bool isstorageArrayFirmwareStrSet {
      get {
        return storageArrayFirmwareStrFieldSpecified;
      }
      set {
        // no op
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string storageArrayModelNumStr {
        get {
            return this.storageArrayModelNumStrField;
        }
        set {
            this.storageArrayModelNumStrField = value;
            this.storageArrayModelNumStrFieldSpecified = true;
        }
    }

    public bool isstorageArrayModelNumStrSet {
      get {
        return storageArrayModelNumStrFieldSpecified;
      }
      set {
        // no op
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("WSStorageArrayInfo", "MediaManagerDataContract", 179111272);
    }

    /// <summary>
    /// 1930540 % 10 = 0 and 12283350 % 10 = 0, so both ids are compared in case 0, while 504165
    /// lands in case 5 and 11277048 in case 8. On a match, the current value is boxed into
    /// fieldValue even if unset, and the flag is returned. Unknown ids leave fieldValue alone and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 1930540)) {
            fieldValue = this.storageArrayHealthStatus;
            return this.storageArrayHealthStatusFieldSpecified;
          }
          if ((fieldId == 12283350)) {
            fieldValue = this.storageArrayModelNumStr;
            return this.storageArrayModelNumStrFieldSpecified;
          }
          return false;
        case 5:
          if ((fieldId == 504165)) {
            fieldValue = this.storageArrayHealthStatusStr;
            return this.storageArrayHealthStatusStrFieldSpecified;
          }
          return false;
        case 8:
          if ((fieldId == 11277048)) {
            fieldValue = this.storageArrayFirmwareStr;
            return this.storageArrayFirmwareStrFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the properties, so the flags rise too. The int cast throws
    /// InvalidCastException for any other boxed type and NullReferenceException for null. The
    /// string casts accept null, which is stored and still counts as set, but throw
    /// InvalidCastException for non-string objects. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 1930540)) {
            this.storageArrayHealthStatus = ((int)(fieldValue));
            return ;
          }
          if ((fieldId == 12283350)) {
            this.storageArrayModelNumStr = ((string)(fieldValue));
            return ;
          }
          break;
        case 5:
          if ((fieldId == 504165)) {
            this.storageArrayHealthStatusStr = ((string)(fieldValue));
            return ;
          }
          break;
        case 8:
          if ((fieldId == 11277048)) {
            this.storageArrayFirmwareStr = ((string)(fieldValue));
            return ;
          }
          break;
        default:
          return ;
      }
    }

    /// <summary>
    /// Returns null for every id; the remainder is discarded.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      _ = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively; anything else yields 0, which matches none of
    /// the four ids and so finds no field in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "storageArrayHealthStatus":
          return 1930540;
        case "storageArrayHealthStatusStr":
          return 504165;
        case "storageArrayFirmwareStr":
          return 11277048;
        case "storageArrayModelNumStr":
          return 12283350;
      }
      return 0;
    }

    /// <summary>
    /// Returns a new XmlAttributeAttribute or IMWSDataMember for any of the four ids, and null for
    /// every other id or attribute kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 1930540)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 12283350)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5:
          if ((fieldId == 504165)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8:
          if ((fieldId == 11277048)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Reports the same three class-level attributes as the declaration, with root name
    /// MediaManager_WSStorageArrayInfo, and null for anything else.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSStorageArrayInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// Three of the four definitions are xtString and one is xtInt, matching the property types;
    /// changing a type means changing it here, in getAllFields and in setFieldValue's cast
    /// together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 1930540)) {
            return new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.xtInt, 1930540, false, false);
          }
          if ((fieldId == 12283350)) {
            return new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.xtString, 12283350, false, false);
          }
          break;
        case 5:
          if ((fieldId == 504165)) {
            return new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.xtString, 504165, false, false);
          }
          break;
        case 8:
          if ((fieldId == 11277048)) {
            return new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.xtString, 11277048, false, false);
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, holding all four definitions in declaration order; each
    /// entry must equal what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return
        (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.xtInt, 1930540, false, false),
            new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.xtString, 504165, false, false),
            new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.xtString, 11277048, false, false),
            new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.xtString, 12283350, false, false),
        });
    }
  }
}

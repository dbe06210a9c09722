/*
 * Describes one file entry: a modification time, a path, a data type, parent and file GUIDs, an
 * operation type, and a nested NameValueMaps of custom properties. The scalar values are XML
 * attributes of App_FileMetaData, while customProperties is an unqualified child element, and all
 * seven are data-contract members. Each property setter raises a public Specified flag, and the
 * CSMessageBase overrides reach the same values through numeric ids, first bucketed by last digit
 * and then matched exactly. The nested customProperties behaves differently from the scalars:
 * reading it while null yields a new empty NameValueMaps, and its attribute lookup reports an
 * element instead of an attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract { 
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_FileMetaData", Namespace="", IsNullable=false)]
  [DataContract]
  public class FileMetaData : CSMessageBase {
    
    /// <summary>
    /// modifiedTime is a plain int and no unit is stated here. Its Specified flag is the only way
    /// to tell a stored 0 from no value.
    /// </summary>
    private int modifiedTimeField;
    public bool modifiedTimeFieldSpecified;
    private string pathField;
    public bool pathFieldSpecified;
    /// <summary>
    /// Nested object, null until assigned. Assigning null through the property still raises
    /// customPropertiesFieldSpecified.
    /// </summary>
    private NameValueMaps customPropertiesField;
    public bool customPropertiesFieldSpecified;
    private int dataTypeField;
    public bool dataTypeFieldSpecified;
    private string parentGUIDField;
    public bool parentGUIDFieldSpecified;
    private string fileGUIDField;
    public bool fileGUIDFieldSpecified;
    /// <summary>
    /// Defaults to the enum's zero value; the flag below separates that default from an explicit
    /// assignment.
    /// </summary>
    private OperationType operationTypeField;
    public bool operationTypeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int modifiedTime {
      get {
        return this.modifiedTimeField;
      }
      set {
        this.modifiedTimeField = value;
        this.modifiedTimeFieldSpecified = true;
      }
    }
    
    public bool ismodifiedTimeSet {
      get { return this.modifiedTimeFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string path {
      get {
        return this.pathField;
      }
      set {
        this.pathField = value;
        this.pathFieldSpecified = true;
      }
    }
    
    public bool ispathSet {
      get { return this.pathFieldSpecified; }
      // As with every is...Set property in this class, the setter discards its argument.
      set { }
    }

    /// <remarks/>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NameValueMaps customProperties {
      get {
        return this.customPropertiesField;
      }
      set {
        this.customPropertiesField = value;
        this.customPropertiesFieldSpecified = true;
      }
    }
    
    public bool iscustomPropertiesSet {
      get { return this.customPropertiesFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int dataType {
      get {
        return this.dataTypeField;
      }
      set {
        this.dataTypeField = value;
        this.dataTypeFieldSpecified = true;
      }
    }
    
    public bool isdataTypeSet {
      get { return this.dataTypeFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string parentGUID {
      get {
        return this.parentGUIDField;
      }
      set {
        this.parentGUIDField = value;
        this.parentGUIDFieldSpecified = true;
      }
    }
    
    public bool isparentGUIDSet {
      get { return this.parentGUIDFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string fileGUID {
      get {
        return this.fileGUIDField;
      }
      set {
        this.fileGUIDField = value;
        this.fileGUIDFieldSpecified = true;
      }
    }
    
    public bool isfileGUIDSet {
      get { return this.fileGUIDFieldSpecified; }
      set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public OperationType operationType {
      get {
        return this.operationTypeField;
      }
      set {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
      }
    }
    
    public bool isoperationTypeSet {
      get { return this.operationTypeFieldSpecified; }
      set { }
    }


    public override Cdef getClassDef()
    {
      // Builds a new Cdef on each call, pairing the class name and namespace with a class number
      // that is taken as given.
      return new Cdef("FileMetaData", "AppDataContract", 508911883);
    }


    public override bool getFieldValue(
      int fieldId,
      ref object fieldValue)
    {
      // 6566451 and 2254341 both end in 1 and share the first bucket. Of the rest, 12000132 goes
      // to 2, 8113473 to 3, 10685956 to 6, 12008758 to 8 and 3433509 to 9. Other ids, negative
      // ones included, return false.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 6566451:
              fieldValue = this.parentGUID;
              return this.parentGUIDFieldSpecified;
            case 2254341:
              fieldValue = this.fileGUID;
              return this.fileGUIDFieldSpecified;
            default:
              return false;
          }
        case 2:
          switch (fieldId) {
            case 12000132:
              // When customProperties is null, the caller gets a new empty NameValueMaps together
              // with false. That gives callers a non-null object to work with while the result
              // says nothing is stored. The new instance is not kept on this object.
              if (this.customProperties == null) {
                fieldValue = new NameValueMaps();

                return false;
              }
              fieldValue = this.customProperties;
              // For a non-null value the stored flag is returned. The setter raises that flag, so
              // the result is true unless code cleared the flag directly.
              return this.customPropertiesFieldSpecified;
            default:
              return false;
          }
        case 3:
          switch (fieldId) {
            case 8113473:
              // The enum comes back boxed as OperationType.
              fieldValue = this.operationType;
              return this.operationTypeFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId) {
            case 10685956:
              fieldValue = this.dataType;
              return this.dataTypeFieldSpecified;
            default:
              return false;
          }
        case 8:
          switch (fieldId) {
            case 12008758:
              fieldValue = this.modifiedTime;
              return this.modifiedTimeFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId) {
            case 3433509:
              fieldValue = this.path;
              return this.pathFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }

    }

    public override void setFieldValue(
      int fieldId,
      object fieldValue)
    {
      // Each cast expects the exact runtime type. Ids that match nothing are ignored without
      // error.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 6566451:
              this.parentGUID = (string) fieldValue;

              break;

            case 2254341:
              this.fileGUID = (string) fieldValue;

              break;
          }

          break;
        case 2:
          switch (fieldId) {
            case 12000132:
              // Accepts null or any NameValueMaps. After a null is stored the flag reads true, yet
              // getFieldValue reports false for this id because its null check runs before the
              // flag is read.
              this.customProperties = (NameValueMaps) fieldValue;

              break;
          }

          break;
        case 3:
          switch (fieldId) {
            case 8113473:
              // Unboxing needs a boxed OperationType, and null throws NullReferenceException.
              this.operationType = (OperationType) fieldValue;

              break;
          }

          break;
        case 6:
          switch (fieldId) {
            case 10685956:
              // dataType and modifiedTime both need a boxed int; a boxed long throws instead of
              // narrowing.
              this.dataType = (int) fieldValue;

              break;
          }

          break;
        case 8:
          switch (fieldId) {
            case 12008758:
              this.modifiedTime = (int) fieldValue;

              break;
          }

          break;
        case 9:
          switch (fieldId) {
            case 3433509:
              this.path = (string) fieldValue;

              break;
          }

          break;
      }

    }

    public override object getElementInstance(
      int fieldId)
    {
      // Returns null for every id, customProperties included.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(
      string fieldName)
    {
      // Names are exact and case-sensitive. Unknown names yield 0, which has no case in the
      // remainder-0 bucket here, so the id lookups then return false or null.
      switch (fieldName) {
        case "modifiedTime":
          return 12008758;
        case "path":
          return 3433509;
        case "customProperties":
          return 12000132;
        case "dataType":
          return 10685956;
        case "parentGUID":
          return 6566451;
        case "fileGUID":
          return 2254341;
        case "operationType":
          return 8113473;
        default:
          return 0;
      }
    }


    public override Fdef getFieldDef(
      int fieldId)
    {
      // parentGUID, fileGUID and path are typed kString here, not kNullableString. operationType
      // is the only descriptor whose final flag is true, and customProperties is the only kClass.
      switch (fieldId % 10) {
        case 1:

          switch (fieldId) {
            case 6566451:
              return new Fdef("parentGUID", PrimitiveType.kString, 6566451u, false, false);

            case 2254341:
              return new Fdef("fileGUID", PrimitiveType.kString, 2254341u, false, false);

            default:
              return null;
          }

        case 2:

          switch (fieldId) {
            case 12000132:
              return new Fdef("customProperties", PrimitiveType.kClass, 12000132u, false, false);

            default:
              return null;
          }

        case 3:

          switch (fieldId) {
            case 8113473:
              return new Fdef("operationType", PrimitiveType.kEnum, 8113473u, false, true);

            default:
              return null;
          }

        case 6:

          switch (fieldId) {
            case 10685956:
              return new Fdef("dataType", PrimitiveType.kInt, 10685956u, false, false);

            default:
              return null;
          }

        case 8:

          switch (fieldId) {
            case 12008758:
              return new Fdef("modifiedTime", PrimitiveType.kInt, 12008758u, false, false);

            default:
              return null;
          }

        case 9:

          switch (fieldId) {
            case 3433509:
              return new Fdef("path", PrimitiveType.kString, 3433509u, false, false);

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override List < Fdef > getAllFields()
    {
      // Lists the scalar fields in declaration order and moves customProperties to the end. Code
      // that goes by position rather than by id sees this order, not the property order.
      return new List < Fdef > {
        new Fdef("modifiedTime", PrimitiveType.kInt, 12008758, false, false),
        new Fdef("path", PrimitiveType.kString, 3433509, false, false),
        new Fdef("dataType", PrimitiveType.kInt, 10685956, false, false),
        new Fdef("parentGUID", PrimitiveType.kString, 6566451, false, false),
        new Fdef("fileGUID", PrimitiveType.kString, 2254341, false, false),
        new Fdef("operationType", PrimitiveType.kEnum, 8113473, false, true),
        new Fdef("customProperties", PrimitiveType.kClass, 12000132, false, false),
      };
    }

    public override Attribute getFieldAttribute(
      int fieldId,
      AttributeEnum attributeName)
    {
      // Scalar fields report XmlAttributeAttribute. customProperties instead answers
      // kXml_ElementAttribute with Form set to Unqualified, and gives null when asked for
      // kXml_AttributeAttribute. Each call builds a new attribute object.
      switch (fieldId % 10) {
        case 1:

          switch (fieldId) {
            case 6566451:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            case 2254341:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 2:

          switch (fieldId) {
            case 12000132:
              switch (attributeName) {
                case AttributeEnum.kXml_ElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 3:

          switch (fieldId) {
            case 8113473:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 6:

          switch (fieldId) {
            case 10685956:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 8:

          switch (fieldId) {
            case 12008758:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        case 9:

          switch (fieldId) {
            case 3433509:
              switch (attributeName) {
                case AttributeEnum.kXml_AttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.kXml_IMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }

            default:
              return null;
          }

        default:
          return null;
      }
    }

    public override Attribute getClassAttribute(
      AttributeEnum attributeName)
    {
      // Returns new instances matching the class-level attributes. The root name App_FileMetaData,
      // with an empty namespace and IsNullable false, repeats the XmlRoot declaration.
      switch (attributeName) {
        case AttributeEnum.kXml_SerializableAttribute:
          return new System.SerializableAttribute();

        case AttributeEnum.kXml_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_FileMetaData") {
            Namespace = "", IsNullable = false
          };

        case AttributeEnum.kXml_IMWSDataContractAttribute:
          return new XmlManagedMsg.IMWSDataContract();

        default:
          return null;
      }
    }
  }
}

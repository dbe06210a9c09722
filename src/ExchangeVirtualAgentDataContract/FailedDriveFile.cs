/*
 * Defines FailedDriveFile, a serializable message with nine optional attributes, each kept in a
 * private field plus a public flag that turns true whenever the property setter runs. It also
 * answers the CSMessageBase lookups by numeric field id: getNameToFieldId turns a name into an id,
 * and that id selects the value, the Fdef descriptor or the attribute objects. setFieldValue
 * writes through the properties, so a value set by id marks its field as specified just like a
 * direct assignment. getFieldValue returns that flag, which lets callers tell an unset field from
 * one that holds its default.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ExchangeVirtualAgentDataContract
{

/// <summary>
/// getClassAttribute repeats the root element name, the empty namespace and IsNullable false as
/// runtime attribute objects, so a change here has to be made there too.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_FailedDriveFile", Namespace="", IsNullable=false)]
[DataContract]
public class FailedDriveFile : CSMessageBase
{
#region field Serialization
    /// <summary>
    /// Assigning this backing field directly skips folderPathFieldSpecified, so writes should go
    /// through the folderPath property.
    /// </summary>
    private string folderPathField;
    [XmlAttribute]
    [DataMember]
    public string folderPath
    {
#pragma warning disable 252,253
       get { return folderPathField; }
       set 
       { 
          // Any assignment marks the field as specified, null or an empty string included. Only
          // writing false to folderPathFieldSpecified clears the flag again.
          folderPathField = value;
          this.folderPathFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool folderPathFieldSpecified;
    /// <summary>
    /// Read-only view of folderPathFieldSpecified. The empty setter discards the value, so
    /// isfolderPathSet = false leaves the flag unchanged.
    /// </summary>
    public bool isfolderPathSet
    {
       get { return folderPathFieldSpecified; }
       set {}
    }

    /// <summary>
    /// Until itemType is set, this field holds the enum's zero value. Only itemTypeFieldSpecified
    /// shows whether it was ever assigned.
    /// </summary>
    private TordeRen.TeamsDriveItemType itemTypeField;
    [XmlAttribute]
    [DataMember]
    public TordeRen.TeamsDriveItemType itemType
    {
#pragma warning disable 252,253
       get { return itemTypeField; }
       set 
       { 
          itemTypeField = value;
          this.itemTypeFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool itemTypeFieldSpecified;
    public bool isitemTypeSet
    {
       get { return itemTypeFieldSpecified; }
       set {}
    }

    private int retryCountField;
    [XmlAttribute]
    [DataMember]
    public int retryCount
    {
#pragma warning disable 252,253
       get { return retryCountField; }
       set 
       { 
          // An unset retryCount and an explicit 0 read the same. getFieldValue returns false in
          // the first case and true in the second, because this line sets the flag.
          retryCountField = value;
          this.retryCountFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool retryCountFieldSpecified;
    public bool isretryCountSet
    {
       get { return retryCountFieldSpecified; }
       set {}
    }

    private string fileInfoField;
    [XmlAttribute]
    [DataMember]
    public string fileInfo
    {
#pragma warning disable 252,253
       get { return fileInfoField; }
       set 
       { 
          fileInfoField = value;
          this.fileInfoFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool fileInfoFieldSpecified;
    public bool isfileInfoSet
    {
       get { return fileInfoFieldSpecified; }
       set {}
    }

    private bool hiddenItemField;
    [XmlAttribute]
    [DataMember]
    public bool hiddenItem
    {
#pragma warning disable 252,253
       get { return hiddenItemField; }
       set 
       { 
          // Explicit false and never-set look identical here; only hiddenItemFieldSpecified
          // separates them.
          hiddenItemField = value;
          this.hiddenItemFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool hiddenItemFieldSpecified;
    public bool ishiddenItemSet
    {
       get { return hiddenItemFieldSpecified; }
       set {}
    }

    private TordeRen.TeamsDriveFolderType folderTypeField;
    [XmlAttribute]
    [DataMember]
    public TordeRen.TeamsDriveFolderType folderType
    {
#pragma warning disable 252,253
       get { return folderTypeField; }
       set 
       { 
          folderTypeField = value;
          this.folderTypeFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool folderTypeFieldSpecified;
    public bool isfolderTypeSet
    {
       get { return folderTypeFieldSpecified; }
       set {}
    }

    private long itemOffsetField;
    [XmlAttribute]
    [DataMember]
    public long itemOffset
    {
#pragma warning disable 252,253
       get { return itemOffsetField; }
       set 
       { 
          itemOffsetField = value;
          this.itemOffsetFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool itemOffsetFieldSpecified;
    public bool isitemOffsetSet
    {
       get { return itemOffsetFieldSpecified; }
       set {}
    }

    private string parentIdField;
    [XmlAttribute]
    [DataMember]
    public string parentId
    {
#pragma warning disable 252,253
       get { return parentIdField; }
       set 
       { 
          parentIdField = value;
          this.parentIdFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool parentIdFieldSpecified;
    public bool isparentIdSet
    {
       get { return parentIdFieldSpecified; }
       set {}
    }

    private string fileIdField;
    [XmlAttribute]
    [DataMember]
    public string fileId
    {
#pragma warning disable 252,253
       get { return fileIdField; }
       set 
       { 
          fileIdField = value;
          this.fileIdFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool fileIdFieldSpecified;
    public bool isfileIdSet
    {
       get { return fileIdFieldSpecified; }
       set {}
    }
#endregion

#region overrides
    /// <summary>
    /// Creates a new Cdef on each call from the class name, its namespace and a fixed number.
    /// Nothing in this class derives that number from the fields.
    /// </summary>
    public override Cdef getClassDef() => new Cdef("FailedDriveFile", "ExchangeVirtualAgentDataContract", 1838212681);


    /// <summary>
    /// Matches the id, boxes the current value into fieldValue and returns the specified flag, so
    /// fieldValue is filled even when the result is false. Example: on a new instance, id 10594119
    /// gives 0 and false; after retryCount = 3 it gives 3 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(fieldId)
       {
          case 10685875: /* folderPath */
          {
            fieldValue = folderPath;
            return folderPathFieldSpecified;
          }
          case 3128557: /* itemType */
          {
            fieldValue = itemType;
            return itemTypeFieldSpecified;
          }
          case 10594119: /* retryCount */
          {
            fieldValue = retryCount;
            return retryCountFieldSpecified;
          }
          case 2338890: /* fileInfo */
          {
            fieldValue = fileInfo;
            return fileInfoFieldSpecified;
          }
          case 5679069: /* hiddenItem */
          {
            fieldValue = hiddenItem;
            return hiddenItemFieldSpecified;
          }
          case 10827976: /* folderType */
          {
            fieldValue = folderType;
            return folderTypeFieldSpecified;
          }
          case 10219910: /* itemOffset */
          {
            fieldValue = itemOffset;
            return itemOffsetFieldSpecified;
          }
          case 757605: /* parentId */
          {
            fieldValue = parentId;
            return parentIdFieldSpecified;
          }
          case 561079: /* fileId */
          {
            fieldValue = fileId;
            return fileIdFieldSpecified;
          }

          // For an id not listed, fieldValue keeps whatever the caller passed in.
          default: return false;
       }
    }


    /// <summary>
    /// Assigns through the properties, so each matched id also sets its specified flag. Unknown ids
    /// fall out of the switch and are ignored. The casts unbox: null for a value-type field throws
    /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch(fieldId)
       {
          case 10685875: /* folderPath */
          {
            folderPath = (string)fieldValue;
            return;
          }
          case 3128557: /* itemType */
          {
            // The boxed value must be of the enum type; null throws here instead of leaving
            // itemType unset.
            itemType = (TordeRen.TeamsDriveItemType)fieldValue;
            return;
          }
          case 10594119: /* retryCount */
          {
            retryCount = (int)fieldValue;
            return;
          }
          case 2338890: /* fileInfo */
          {
            fileInfo = (string)fieldValue;
            return;
          }
          case 5679069: /* hiddenItem */
          {
            hiddenItem = (bool)fieldValue;
            return;
          }
          case 10827976: /* folderType */
          {
            folderType = (TordeRen.TeamsDriveFolderType)fieldValue;
            return;
          }
          case 10219910: /* itemOffset */
          {
            // Unboxing needs an exact long. A boxed int such as (object)5 throws
            // InvalidCastException, even though the number would fit.
            itemOffset = (long)fieldValue;
            return;
          }
          case 757605: /* parentId */
          {
            parentId = (string)fieldValue;
            return;
          }
          case 561079: /* fileId */
          {
            fileId = (string)fieldValue;
            return;
          }
       }
    }


    /// <summary>
    /// No field here is a list or nested object, so every id, known or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId)
       {

          default: return null;
       }
    }


    /// <summary>
    /// Matching is exact and case-sensitive, so "FolderPath" returns 0. No field uses 0 as its id,
    /// so passing the result on gives null from getFieldDef and false from getFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch(fieldName)
       {
          case "folderPath": return 10685875;
          case "itemType": return 3128557;
          case "retryCount": return 10594119;
          case "fileInfo": return 2338890;
          case "hiddenItem": return 5679069;
          case "folderType": return 10827976;
          case "itemOffset": return 10219910;
          case "parentId": return 757605;
          case "fileId": return 561079;
       default: return 0;
       }
    }


    /// <summary>
    /// Returns a new descriptor per call with the name, the primitive type and the same id as
    /// unsigned. The last flag is true only for the two enum fields, and the one before it is false
    /// for all nine. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId)
       {
          case 10685875: /* folderPath */
          {
            return new Fdef("folderPath", PrimitiveType.STRING, 10685875U , false, false);
          }
          case 3128557: /* itemType */
          {
            return new Fdef("itemType", PrimitiveType.ENUM, 3128557U , false, true);
          }
          case 10594119: /* retryCount */
          {
            return new Fdef("retryCount", PrimitiveType.INT, 10594119U , false, false);
          }
          case 2338890: /* fileInfo */
          {
            return new Fdef("fileInfo", PrimitiveType.STRING, 2338890U , false, false);
          }
          case 5679069: /* hiddenItem */
          {
            return new Fdef("hiddenItem", PrimitiveType.BOOLEAN, 5679069U , false, false);
          }
          case 10827976: /* folderType */
          {
            return new Fdef("folderType", PrimitiveType.ENUM, 10827976U , false, true);
          }
          case 10219910: /* itemOffset */
          {
            return new Fdef("itemOffset", PrimitiveType.LONG, 10219910U , false, false);
          }
          case 757605: /* parentId */
          {
            return new Fdef("parentId", PrimitiveType.STRING, 757605U , false, false);
          }
          case 561079: /* fileId */
          {
            return new Fdef("fileId", PrimitiveType.STRING, 561079U , false, false);
          }
          default: return null;
       }
    }


    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same descriptors getFieldDef
    /// returns one at a time. Adding a field means updating this list together with every id switch
    /// and getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> allFields;
       allFields = new List<Fdef>()
       {
          new Fdef("folderPath", PrimitiveType.STRING, 10685875U, false, false),
          new Fdef("itemType", PrimitiveType.ENUM, 3128557U, false, true),
          new Fdef("retryCount", PrimitiveType.INT, 10594119U, false, false),
          new Fdef("fileInfo", PrimitiveType.STRING, 2338890U, false, false),
          new Fdef("hiddenItem", PrimitiveType.BOOLEAN, 5679069U, false, false),
          new Fdef("folderType", PrimitiveType.ENUM, 10827976U, false, true),
          new Fdef("itemOffset", PrimitiveType.LONG, 10219910U, false, false),
          new Fdef("parentId", PrimitiveType.STRING, 757605U, false, false),
          new Fdef("fileId", PrimitiveType.STRING, 561079U, false, false),
       };
       
       return allFields;
    }


    /// <summary>
    /// Every field here is an XML attribute with a data member marker, so each known id yields a
    /// new XmlAttributeAttribute or IMWSDataMember. Any other attribute kind, or an unknown id,
    /// yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
       switch(fieldId)
       {
          case 10685875: /* folderPath */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 3128557: /* itemType */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 10594119: /* retryCount */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 2338890: /* fileInfo */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 5679069: /* hiddenItem */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 10827976: /* folderType */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 10219910: /* itemOffset */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 757605: /* parentId */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 561079: /* fileId */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }

          default: return null;
       }
    }


    /// <summary>
    /// Returns fresh attribute objects that match the class declaration. A DataContract request is
    /// answered with IMWSDataContract, and any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch(attributeName)
       {
          case AttributeEnum.CSMessageSerializable: return new System.SerializableAttribute();
          case AttributeEnum.CSMessageXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFile") { Namespace="", IsNullable=false };
          case AttributeEnum.DataContract: return new IMWSDataContract();
          default: return null;
       }
    }
#endregion
}
}

/*
 * Defines FailedDriveFolder, a serializable message with three optional XML attributes: an int
 * count and two strings. It uses the same pattern as the other message types: a property setter
 * stores the value and raises a public specified flag. The id-based overrides route through those
 * properties, so the flag stays in step whichever way a value arrives. The retryCount id is the
 * same number FailedDriveFile uses for its retryCount.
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
/// The XmlRoot values here are mirrored by getClassAttribute and must be changed in both places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_FailedDriveFolder", Namespace="", IsNullable=false)]
[DataContract]
public class FailedDriveFolder : CSMessageBase
{
#region field Serialization
    private int retryCountField;
    [XmlAttribute]
    [DataMember]
    public int retryCount
    {
#pragma warning disable 252,253
       get { return retryCountField; }
       set 
       { 
          // Any assignment, 0 included, marks retryCount as specified; the flag is never cleared
          // by a later write.
          retryCountField = value;
          this.retryCountFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool retryCountFieldSpecified;
    /// <summary>
    /// The empty setter discards assignments; this property only reports retryCountFieldSpecified.
    /// </summary>
    public bool isretryCountSet
    {
       get { return retryCountFieldSpecified; }
       set {}
    }

    private string folderInfoField;
    [XmlAttribute]
    [DataMember]
    public string folderInfo
    {
#pragma warning disable 252,253
       get { return folderInfoField; }
       set 
       { 
          // A null assigned here still counts as specified, and getFieldValue would then return
          // null with true.
          folderInfoField = value;
          this.folderInfoFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool folderInfoFieldSpecified;
    public bool isfolderInfoSet
    {
       get { return folderInfoFieldSpecified; }
       set {}
    }

    private string folderIdField;
    [XmlAttribute]
    [DataMember]
    public string folderId
    {
#pragma warning disable 252,253
       get { return folderIdField; }
       set 
       { 
          folderIdField = value;
          this.folderIdFieldSpecified = true;
       } 
#pragma warning restore 252,253
    }
    public bool folderIdFieldSpecified;
    public bool isfolderIdSet
    {
       get { return folderIdFieldSpecified; }
       set {}
    }
#endregion

#region overrides
    /// <summary>
    /// Creates a new Cdef on each call; the number is a fixed constant, not computed from the
    /// fields.
    /// </summary>
    public override Cdef getClassDef() => new Cdef("FailedDriveFolder", "ExchangeVirtualAgentDataContract", 1833242107);


    /// <summary>
    /// Boxes the value into fieldValue and returns the specified flag. For example, a fresh
    /// instance asked for 8897065 gives null and false. Unknown ids leave fieldValue untouched and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch(fieldId)
       {
          case 10594119: /* retryCount */
          {
            fieldValue = retryCount;
            return retryCountFieldSpecified;
          }
          case 10489404: /* folderInfo */
          {
            fieldValue = folderInfo;
            return folderInfoFieldSpecified;
          }
          case 8897065: /* folderId */
          {
            fieldValue = folderId;
            return folderIdFieldSpecified;
          }

          default: return false;
       }
    }


    /// <summary>
    /// Writes through the properties, so each matched id sets its flag. Unknown ids do nothing. A
    /// null or non-int value for retryCount throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch(fieldId)
       {
          case 10594119: /* retryCount */
          {
            retryCount = (int)fieldValue;
            return;
          }
          case 10489404: /* folderInfo */
          {
            folderInfo = (string)fieldValue;
            return;
          }
          case 8897065: /* folderId */
          {
            folderId = (string)fieldValue;
            return;
          }
       }
    }


    /// <summary>
    /// None of the three fields is a list, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId)
       {

          default: return null;
       }
    }


    /// <summary>
    /// Case-sensitive exact match; any other name, including one of FailedDriveFile's, returns 0,
    /// an id no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch(fieldName)
       {
          case "retryCount": return 10594119;
          case "folderInfo": return 10489404;
          case "folderId": return 8897065;
       default: return 0;
       }
    }


    /// <summary>
    /// Returns a new descriptor per known id, with both trailing flags false for all three fields,
    /// and null otherwise.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId)
       {
          case 10594119: /* retryCount */
          {
            return new Fdef("retryCount", PrimitiveType.INT, 10594119U , false, false);
          }
          case 10489404: /* folderInfo */
          {
            return new Fdef("folderInfo", PrimitiveType.STRING, 10489404U , false, false);
          }
          case 8897065: /* folderId */
          {
            return new Fdef("folderId", PrimitiveType.STRING, 8897065U , false, false);
          }
          default: return null;
       }
    }


    /// <summary>
    /// Returns a new list in declaration order; it has to stay in step with getFieldDef and the id
    /// switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> allFields;
       allFields = new List<Fdef>()
       {
          new Fdef("retryCount", PrimitiveType.INT, 10594119U, false, false),
          new Fdef("folderInfo", PrimitiveType.STRING, 10489404U, false, false),
          new Fdef("folderId", PrimitiveType.STRING, 8897065U, false, false),
       };
       
       return allFields;
    }


    /// <summary>
    /// Each known field answers only the XML attribute and data member kinds, with new instances;
    /// anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { 
       switch(fieldId)
       {
          case 10594119: /* retryCount */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 10489404: /* folderInfo */
          {
             switch(attributeName)
             {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                default: return null;
             }
          }
          case 8897065: /* folderId */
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
    /// Mirrors the class attributes, answering DataContract with IMWSDataContract and other kinds
    /// with null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch(attributeName)
       {
          case AttributeEnum.CSMessageSerializable: return new System.SerializableAttribute();
          case AttributeEnum.CSMessageXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFolder") { Namespace="", IsNullable=false };
          case AttributeEnum.DataContract: return new IMWSDataContract();
          default: return null;
       }
    }
#endregion
}
}

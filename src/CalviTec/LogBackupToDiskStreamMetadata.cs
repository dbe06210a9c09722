/*
 * Keeps the metadata of one stream of a log backup to disk: a media agent name, a stream number, a
 * start time and a list of per-file metadata objects. Each value sits in a private field next to a
 * public flag, and the property setter raises that flag. Attributes on the class and properties
 * drive XML and data-contract serialization. The CSMessageBase overrides give generic code access
 * to fields by number: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute take that id. Each of those methods
 * branches first on fieldId % 10 and then on the full id, so an id is handled only when both steps
 * match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable CS0108,CS0109,CS0162

namespace CalviTec {
/// <summary>
/// The root element name given here is built again by getClassAttribute for AT_XMLROOT, so renaming
/// it means changing both places.
/// </summary>
[XmlRootAttribute("Ida_LogBackupToDiskStreamMetadata", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class LogBackupToDiskStreamMetadata: CSMessageBase {

    /// variables
    private string mediaAgentField;
    /// <summary>
    /// Raised by the mediaAgent setter and lowered by no member here. getFieldValue returns it to
    /// say whether mediaAgent counts as present, since a null string alone cannot tell "never set"
    /// from "set to null".
    /// </summary>
    public bool mediaAgentFieldSpecified;
    /// <summary>
    /// Starts at 0, and 0 is also a valid stream number, so only streamIdFieldSpecified tells an
    /// unset stream from stream 0.
    /// </summary>
    private System.Int32 streamIdField;
    public bool streamIdFieldSpecified;
    /// <summary>
    /// Stays null until it is assigned. getFieldValue swaps a null list for an empty one when it
    /// hands the value out.
    /// </summary>
    private List<LogBackupToDiskFileMetadata> fileMetadataListField;
    public bool fileMetadataListFieldSpecified;
    private System.Int64 startTimeField;
    public bool startTimeFieldSpecified;

    // properties
    #region PROPERTY_ATTRIBUTE_LIST
    [XmlAttribute]
    [DataMember]
    public string mediaAgent 
    {
        get { 
            return mediaAgentField;
        }
        // Every assignment raises the flag, an assignment of null included, so the flag records
        // that the setter ran and does not promise a value.
        set {
            mediaAgentField = value;
            mediaAgentFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning true or false here does nothing. The flag changes
    /// only through the mediaAgent setter or a direct write to the public field.
    /// </summary>
    public bool ismediaAgentSet {
      get {return mediaAgentFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public System.Int32 streamId 
    {
        get { 
            return streamIdField;
        }
        set {
            streamIdField = value;
            streamIdFieldSpecified = true;
        }
    }

    public bool isstreamIdSet {
      get {return streamIdFieldSpecified;}
      set { }
    }
    [XmlAttribute]
    [DataMember]
    public System.Int64 startTime 
    {
        get { 
            return startTimeField;
        }
        set {
            startTimeField = value;
            startTimeFieldSpecified = true;
        }
    }

    public bool isstartTimeSet {
      get {return startTimeFieldSpecified;}
      set { }
    }
#endregion

    #region PROPERTY_ELEMENT_LIST
    /// <summary>
    /// Because XmlElement sits on a List, XmlSerializer writes each item as its own
    /// fileMetadataList element with no wrapping element. ListAttribute names the item type with
    /// the CalviTec namespace.
    /// </summary>
    [XmlElement("fileMetadataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.LogBackupToDiskFileMetadata")]
    [DataMember]
    public List<LogBackupToDiskFileMetadata> fileMetadataList 
    {
        get { 
            return fileMetadataListField;
        }
        set {
            fileMetadataListField = value;
            fileMetadataListFieldSpecified = true;
        }
    }

    public bool isfileMetadataListSet {
      get {return fileMetadataListFieldSpecified;}
      set { }
    }
#endregion

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed class
    /// number.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("LogBackupToDiskStreamMetadata", "CalviTec", 384486093);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder picks the last decimal digit as a first bucket: 15937921 and 14508041 end in
      // 1, and 12548283 and 1411663 end in 3. A negative id gives a negative remainder, which no
      // case matches, so the method returns false.
      switch( fieldId % 10) {
        case 1:
          switch(fieldId) {
            // The value is copied out even when it was never set. The return value alone says
            // whether it counts.
            case 15937921: fieldValue = mediaAgent; return mediaAgentFieldSpecified;
            case 14508041: 
              // For a null list the caller still receives a usable empty list, but the false
              // return marks the field as absent. This holds even when the setter raised the flag
              // by assigning null.
              if(fileMetadataList == null) {
                fieldValue = new List<LogBackupToDiskFileMetadata>();
                return false;
              }
              // The stored list object itself is handed out, so adding to it through fieldValue
              // changes this message.
              fieldValue = fileMetadataList; 
              return fileMetadataListFieldSpecified;
            default: return false;
          }
          break;
        case 3:
          switch(fieldId) {
            case 12548283: fieldValue = streamId; return streamIdFieldSpecified;
            case 1411663: fieldValue = startTime; return startTimeFieldSpecified;
            default: return false;
          }
          break;
      }
      // Reached for any id whose last digit is neither 1 nor 3, including the 0 that
      // getNameToFieldId returns for an unknown name.
      return false;
    }

    /// <summary>
    /// Writes through the properties, so each known id also raises its flag; an unknown id is
    /// ignored. The casts need the exact runtime type. A null for streamId or startTime throws
    /// NullReferenceException on unboxing. A boxed int passed for startTime throws
    /// InvalidCastException, because unboxing to long needs a boxed long.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 15937921: mediaAgent = (string)fieldValue; break;
            case 14508041: fileMetadataList = (List<LogBackupToDiskFileMetadata>)fieldValue; break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 12548283: streamId = (System.Int32)fieldValue; break;
            case 1411663: startTime = (System.Int64)fieldValue; break;
          }
          break;
      }
    }

    /// <summary>
    /// Only the list field has an item type, so only 14508041 yields a new, empty
    /// LogBackupToDiskFileMetadata. 15937921 also ends in 1 but falls to the inner default and gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int baseFieldId = fieldId % 10;
      switch(baseFieldId) {
        case 1:
          switch(fieldId) {
            case 14508041: return new LogBackupToDiskFileMetadata();
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// The match is exact and case-sensitive on the property names. Any other name gives 0, and
    /// every id-based method here treats 0 as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "mediaAgent": return 15937921;
        case "streamId": return 12548283;
        case "fileMetadataList": return 14508041;
        case "startTime": return 1411663;
        default: return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef on each call. The fourth argument is true only for fileMetadataList, the
    /// one List-typed field, which is also the only one tagged FT_MSG.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 15937921: return new Fdef("mediaAgent", PrimitiveType.FT_STRING, 15937921, false, false);
            case 14508041: return new Fdef("fileMetadataList", PrimitiveType.FT_MSG, 14508041, true, false);
            default: return null;
          }
        case 3:
          switch(fieldId) {
            case 12548283: return new Fdef("streamId", PrimitiveType.FT_INT32, 12548283, false, false);
            case 1411663: return new Fdef("startTime", PrimitiveType.FT_INT64, 1411663, false, false);
            default: return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Lists the attribute fields first and the list last, in the order of the property regions.
    /// Each entry repeats the values getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("mediaAgent", PrimitiveType.FT_STRING, 15937921, false, false),
        new Fdef("streamId", PrimitiveType.FT_INT32, 12548283, false, false),
        new Fdef("startTime", PrimitiveType.FT_INT64, 1411663, false, false),
        new Fdef("fileMetadataList", PrimitiveType.FT_MSG, 14508041, true, false)      
        };
    }

    /// <summary>
    /// Returns a new attribute object that mirrors one placed on the property for the given field
    /// and kind. A kind the field does not carry, such as AT_XMLELEMENT for mediaAgent, breaks out
    /// of the inner switches and reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int id = fieldId % 10;
      switch(id) {
        case 1:
          switch(fieldId) {
            case 15937921: 
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
            case 14508041: 
              switch(attributeName) {
                // Uses the same element name and Unqualified form as the attribute on the
                // fileMetadataList property.
                case AttributeEnum.AT_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("fileMetadataList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.AT_LIST: return new ListAttribute("IdaMsg.LogBackupToDiskFileMetadata");
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 12548283: 
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
            case 1411663: 
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps each requested kind to a new class-level attribute, and the root name matches the
    /// XmlRootAttribute on the class. Any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.AT_SERIALIZABLE: return new SerializableAttribute();
        case AttributeEnum.AT_XMLROOT: return new XmlRootAttribute("Ida_LogBackupToDiskStreamMetadata") { Namespace = "", IsNullable = false };
        case AttributeEnum.AT_IMWSDATACONTRACT: return new IMWSDataContract();
      }
      return null;
    }
}
}

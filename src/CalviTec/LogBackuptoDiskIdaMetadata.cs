/*
 * Keeps the metadata of a log backup to disk as one optional OracleBackupMetadata object and a
 * list of per-stream LogBackupToDiskStreamMetadata objects. Each is held in a private field next
 * to a public flag that its setter raises. Both members are serialized as child elements; the
 * class has no XML attributes of its own. The CSMessageBase overrides give id-based access as in
 * the stream class: getNameToFieldId maps a name to an id, and the other methods route on the last
 * digit of the id, 4 for streamList and 7 for oracleMetadata, and then on the full value.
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
/// The root element name is built again by getClassAttribute for AT_XMLROOT, so renaming it means
/// changing both places.
/// </summary>
[XmlRootAttribute("Ida_LogBackuptoDiskIdaMetadata", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class LogBackuptoDiskIdaMetadata: CSMessageBase {

    /// variables
    private OracleBackupMetadata oracleMetadataField;
    /// <summary>
    /// Raised by the oracleMetadata setter and lowered by no member here. getFieldValue returns it
    /// as the presence answer.
    /// </summary>
    public bool oracleMetadataFieldSpecified;
    /// <summary>
    /// Null until it is assigned. getFieldValue reports a null list as absent, whatever this flag
    /// says.
    /// </summary>
    private List<LogBackupToDiskStreamMetadata> streamListField;
    public bool streamListFieldSpecified;

    // properties
    #region PROPERTY_ATTRIBUTE_LIST
    #endregion

    #region PROPERTY_ELEMENT_LIST
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public OracleBackupMetadata oracleMetadata 
    {
        get { 
            return oracleMetadataField;
        }
        set {
            // The XmlElement on this property gives no name, so the element takes the property
            // name oracleMetadata. Assigning null still raises the flag.
            oracleMetadataField = value;
            oracleMetadataFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so this stays in step with
    /// oracleMetadataFieldSpecified.
    /// </summary>
    public bool isoracleMetadataSet {
      get {return oracleMetadataFieldSpecified;}
      set { }
    }
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write one streamList element per item with no
    /// wrapping element. ListAttribute names the item type with the CalviTec namespace.
    /// </summary>
    [XmlElement("streamList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CalviTec.LogBackupToDiskStreamMetadata")]
    [DataMember]
    public List<LogBackupToDiskStreamMetadata> streamList 
    {
        get { 
            return streamListField;
        }
        set {
            streamListField = value;
            streamListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; only the streamList setter raises the flag.
    /// </summary>
    public bool isstreamListSet {
      get {return streamListFieldSpecified;}
      set { }
    }
#endregion

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed class number.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("LogBackuptoDiskIdaMetadata", "CalviTec", 377078999);
    }

    /// <summary>
    /// 12956734 % 10 is 4 and 4685517 % 10 is 7, so each field has a digit bucket to itself. Any
    /// other last digit, or the 0 returned for an unknown name, ends at the final false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch( fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12956734: 
              // A null list comes back as a fresh empty list with false, so callers can iterate
              // without a null check but must read the return value to learn whether the field is
              // present.
              if(streamList == null) {
                fieldValue = new List<LogBackupToDiskStreamMetadata>();
                return false;
              }
              fieldValue = streamList; 
              return streamListFieldSpecified;
            default: return false;
          }
          break;
        case 7:
          switch(fieldId) {
            case 4685517: 
              // A missing child comes back as a new OracleBackupMetadata with every flag false,
              // together with a false return. That empty object is not stored here.
              if(oracleMetadata == null) {
                fieldValue = new OracleBackupMetadata();
                return false;
              }
              fieldValue = oracleMetadata; 
              return oracleMetadataFieldSpecified;
            default: return false;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Routes through the properties, so both known ids raise their flags. Since both targets are
    /// reference types, a null value is accepted and still counts as set. An object of any other
    /// type throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12956734: streamList = (List<LogBackupToDiskStreamMetadata>)fieldValue; break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 4685517: oracleMetadata = (OracleBackupMetadata)fieldValue; break;
          }
          break;
      }
    }

    /// <summary>
    /// Only the list field has an item type. oracleMetadata, with id 4685517, ends in 7 and reaches
    /// the default null even though it is a nested message.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int baseFieldId = fieldId % 10;
      switch(baseFieldId) {
        case 4:
          switch(fieldId) {
            case 12956734: return new LogBackupToDiskStreamMetadata();
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// The match is exact and case-sensitive. Any other name gives 0, which no id-based method here
    /// handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "oracleMetadata": return 4685517;
        case "streamList": return 12956734;
        default: return 0;
      }
    }

    /// <summary>
    /// Both fields are tagged FT_MSG, but only streamList passes true as the fourth argument, which
    /// marks it apart as the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12956734: return new Fdef("streamList", PrimitiveType.FT_MSG, 12956734, true, false);
            default: return null;
          }
        case 7:
          switch(fieldId) {
            case 4685517: return new Fdef("oracleMetadata", PrimitiveType.FT_MSG, 4685517, false, false);
            default: return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Lists the fields in declaration order. Each entry repeats the values getFieldDef builds for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("oracleMetadata", PrimitiveType.FT_MSG, 4685517, false, false),
        new Fdef("streamList", PrimitiveType.FT_MSG, 12956734, true, false)      
        };
    }

    /// <summary>
    /// streamList answers AT_XMLELEMENT, AT_LIST and AT_IMWSDATAMEMBER. oracleMetadata answers only
    /// AT_XMLELEMENT and AT_IMWSDATAMEMBER, so AT_LIST for it falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int id = fieldId % 10;
      switch(id) {
        case 4:
          switch(fieldId) {
            case 12956734: 
              switch(attributeName) {
                case AttributeEnum.AT_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("streamList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.AT_LIST: return new ListAttribute("IdaMsg.LogBackupToDiskStreamMetadata");
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 4685517: 
              switch(attributeName) {
                // Built without a name, matching the property's XmlElement, so the element name
                // comes from the property.
                case AttributeEnum.AT_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new class-level attribute for each listed kind. The root name matches the class's
    /// XmlRootAttribute. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.AT_SERIALIZABLE: return new SerializableAttribute();
        case AttributeEnum.AT_XMLROOT: return new XmlRootAttribute("Ida_LogBackuptoDiskIdaMetadata") { Namespace = "", IsNullable = false };
        case AttributeEnum.AT_IMWSDATACONTRACT: return new IMWSDataContract();
      }
      return null;
    }
}
}

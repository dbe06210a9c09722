/*
 * Keeps one backup run's details as ten scalar values. There are three 64-bit values named
 * errorTimestamp, completionTime and startTime, a 64-bit dbid and a 32-bit errorCode. The rest are
 * strings: errorString, controlfileBackupPieceName, dbName, rmanCompletionTimeStr and scn. Each
 * sits in a private field next to a public flag raised by its property setter, and every property
 * is serialized as an XML attribute, so the class has no child elements. The CSMessageBase
 * overrides give id-based access: getNameToFieldId maps a name to an id, and the other methods
 * route on fieldId % 10 and then on the full id. LogBackuptoDiskIdaMetadata carries one instance
 * of this class.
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
[XmlRootAttribute("Ida_OracleBackupMetadata", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class OracleBackupMetadata: CSMessageBase {

    /// variables
    private System.Int64 errorTimestampField;
    /// <summary>
    /// errorTimestampField starts at 0, so this flag is the only way to tell a stored 0 from a
    /// value never set.
    /// </summary>
    public bool errorTimestampFieldSpecified;
    private System.Int64 completionTimeField;
    public bool completionTimeFieldSpecified;
    /// <summary>
    /// Null until assigned. getFieldValue hands that null out unchanged; unlike the list fields in
    /// the other classes, there is no empty substitute.
    /// </summary>
    private string errorStringField;
    public bool errorStringFieldSpecified;
    private string controlfileBackupPieceNameField;
    public bool controlfileBackupPieceNameFieldSpecified;
    private string dbNameField;
    public bool dbNameFieldSpecified;
    /// <summary>
    /// Holds a 64-bit value, unlike errorCode, so setFieldValue for this id needs a boxed long.
    /// </summary>
    private System.Int64 dbidField;
    public bool dbidFieldSpecified;
    /// <summary>
    /// The only 32-bit field in the class. A boxed long passed through setFieldValue for this id
    /// throws InvalidCastException.
    /// </summary>
    private System.Int32 errorCodeField;
    public bool errorCodeFieldSpecified;
    /// <summary>
    /// Shares the id 1411663 and the name with startTime in LogBackupToDiskStreamMetadata, so
    /// getNameToFieldId gives both classes the same number for it.
    /// </summary>
    private System.Int64 startTimeField;
    public bool startTimeFieldSpecified;
    /// <summary>
    /// Kept as text next to the 64-bit completionTime. No member here converts one into the other
    /// or keeps the two consistent.
    /// </summary>
    private string rmanCompletionTimeStrField;
    public bool rmanCompletionTimeStrFieldSpecified;
    /// <summary>
    /// Stored as a string. No member here parses or checks its content.
    /// </summary>
    private string scnField;
    public bool scnFieldSpecified;

    // properties
    #region PROPERTY_ATTRIBUTE_LIST
    [XmlAttribute]
    [DataMember]
    public System.Int64 errorTimestamp 
    {
        get { 
            return errorTimestampField;
        }
        // Assigning 0 still raises the flag, so a later getFieldValue with id 9322478 returns 0
        // together with true.
        set {
            errorTimestampField = value;
            errorTimestampFieldSpecified = true;
        }
    }

    public bool iserrorTimestampSet {
      get {return errorTimestampFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public System.Int64 completionTime 
    {
        get { 
            return completionTimeField;
        }
        set {
            completionTimeField = value;
            completionTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; only the completionTime setter raises the flag.
    /// </summary>
    public bool iscompletionTimeSet {
      get {return completionTimeFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string errorString 
    {
        get { 
            return errorStringField;
        }
        // A null assignment raises the flag too, so getFieldValue then returns null with true.
        set {
            errorStringField = value;
            errorStringFieldSpecified = true;
        }
    }

    public bool iserrorStringSet {
      get {return errorStringFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string controlfileBackupPieceName 
    {
        get { 
            return controlfileBackupPieceNameField;
        }
        // Like the other setters, this sets the flag without checking the name's content.
        set {
            controlfileBackupPieceNameField = value;
            controlfileBackupPieceNameFieldSpecified = true;
        }
    }

    public bool iscontrolfileBackupPieceNameSet {
      get {return controlfileBackupPieceNameFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string dbName 
    {
        get { 
            return dbNameField;
        }
        set {
            dbNameField = value;
            dbNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag follows only the dbName setter.
    /// </summary>
    public bool isdbNameSet {
      get {return dbNameFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public System.Int64 dbid 
    {
        get { 
            return dbidField;
        }
        // Any 64-bit value, negative ones included, is stored as given and marks dbid as set.
        set {
            dbidField = value;
            dbidFieldSpecified = true;
        }
    }

    public bool isdbidSet {
      get {return dbidFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public System.Int32 errorCode 
    {
        get { 
            return errorCodeField;
        }
        // The flag is raised for every code, 0 included, so a stored 0 still reads back as
        // present.
        set {
            errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
      get {return errorCodeFieldSpecified;}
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

    /// <summary>
    /// Reads the flag shared by nothing else; writing this property changes nothing.
    /// </summary>
    public bool isstartTimeSet {
      get {return startTimeFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string rmanCompletionTimeStr 
    {
        get { 
            return rmanCompletionTimeStrField;
        }
        set {
            rmanCompletionTimeStrField = value;
            rmanCompletionTimeStrFieldSpecified = true;
        }
    }

    public bool isrmanCompletionTimeStrSet {
      get {return rmanCompletionTimeStrFieldSpecified;}
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string scn 
    {
        get { 
            return scnField;
        }
        // The value is stored as given, with no trimming or format check, and the flag is raised.
        set {
            scnField = value;
            scnFieldSpecified = true;
        }
    }

    public bool isscnSet {
      get {return scnFieldSpecified;}
      set { }
    }

#endregion

    #region PROPERTY_ELEMENT_LIST
    #endregion

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed class number.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OracleBackupMetadata", "CalviTec", 378076239);
    }

    /// <summary>
    /// Fields are bucketed by their id's last digit. 1 is completionTime; 3 is dbid, errorCode and
    /// startTime; 4 is rmanCompletionTimeStr and scn; 5 is errorString; 6 is
    /// controlfileBackupPieceName; 7 is dbName; 8 is errorTimestamp. For example, 3076633 % 10 is
    /// 3, and the inner switch then matches dbid. No id ends in 0, 2 or 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch( fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 5790921: fieldValue = completionTime; return completionTimeFieldSpecified;
            default: return false;
          }
          break;
        case 3:
          switch(fieldId) {
            // Numeric values are boxed into fieldValue whether or not they were set, so an unset
            // dbid arrives as a boxed 0 with a false return.
            case 3076633: fieldValue = dbid; return dbidFieldSpecified;
            case 10268693: fieldValue = errorCode; return errorCodeFieldSpecified;
            case 1411663: fieldValue = startTime; return startTimeFieldSpecified;
            default: return false;
          }
          break;
        case 4:
          switch(fieldId) {
            case 14603744: fieldValue = rmanCompletionTimeStr; return rmanCompletionTimeStrFieldSpecified;
            // 113694 % 10 is 4, so scn shares its bucket with rmanCompletionTimeStr and is found
            // by the inner match on the full id.
            case 113694: fieldValue = scn; return scnFieldSpecified;
            default: return false;
          }
          break;
        case 5:
          switch(fieldId) {
            case 13334585: fieldValue = errorString; return errorStringFieldSpecified;
            default: return false;
          }
          break;
        case 6:
          switch(fieldId) {
            case 10177886: fieldValue = controlfileBackupPieceName; return controlfileBackupPieceNameFieldSpecified;
            default: return false;
          }
          break;
        case 7:
          switch(fieldId) {
            case 3050537: fieldValue = dbName; return dbNameFieldSpecified;
            default: return false;
          }
          break;
        case 8:
          switch(fieldId) {
            case 9322478: fieldValue = errorTimestamp; return errorTimestampFieldSpecified;
            default: return false;
          }
          break;
      }
      // Reached for last digits 0, 2 and 9, which covers the 0 that getNameToFieldId returns for
      // an unknown name.
      return false;
    }

    /// <summary>
    /// Each cast must match the field's exact type: long for completionTime, dbid, startTime and
    /// errorTimestamp, int for errorCode, and string for the other five. A null value works for the
    /// string ids and raises their flags, but throws NullReferenceException for the numeric ids.
    /// Unknown ids leave the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 5790921: completionTime = (System.Int64)fieldValue; break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 3076633: dbid = (System.Int64)fieldValue; break;
            case 10268693: errorCode = (System.Int32)fieldValue; break;
            case 1411663: startTime = (System.Int64)fieldValue; break;
          }
          break;
        case 4:
          switch(fieldId) {
            case 14603744: rmanCompletionTimeStr = (string)fieldValue; break;
            case 113694: scn = (string)fieldValue; break;
          }
          break;
        case 5:
          switch(fieldId) {
            case 13334585: errorString = (string)fieldValue; break;
          }
          break;
        case 6:
          switch(fieldId) {
            case 10177886: controlfileBackupPieceName = (string)fieldValue; break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 3050537: dbName = (string)fieldValue; break;
          }
          break;
        case 8:
          switch(fieldId) {
            case 9322478: errorTimestamp = (System.Int64)fieldValue; break;
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases because no field is a list or nested message, so every id, known or
    /// not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int baseFieldId = fieldId % 10;
      switch(baseFieldId) {
      }
      return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive on the ten property names. Anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "errorTimestamp": return 9322478;
        case "completionTime": return 5790921;
        case "errorString": return 13334585;
        case "controlfileBackupPieceName": return 10177886;
        case "dbName": return 3050537;
        case "dbid": return 3076633;
        case "errorCode": return 10268693;
        case "startTime": return 1411663;
        case "rmanCompletionTimeStr": return 14603744;
        case "scn": return 113694;
        default: return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef on each call. Every entry passes false for both flag arguments, and the
    /// type tags match the field types: FT_INT64 for the long fields, FT_INT32 for errorCode and
    /// FT_STRING for the strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 5790921: return new Fdef("completionTime", PrimitiveType.FT_INT64, 5790921, false, false);
            default: return null;
          }
        case 3:
          switch(fieldId) {
            case 3076633: return new Fdef("dbid", PrimitiveType.FT_INT64, 3076633, false, false);
            case 10268693: return new Fdef("errorCode", PrimitiveType.FT_INT32, 10268693, false, false);
            case 1411663: return new Fdef("startTime", PrimitiveType.FT_INT64, 1411663, false, false);
            default: return null;
          }
        case 4:
          switch(fieldId) {
            case 14603744: return new Fdef("rmanCompletionTimeStr", PrimitiveType.FT_STRING, 14603744, false, false);
            case 113694: return new Fdef("scn", PrimitiveType.FT_STRING, 113694, false, false);
            default: return null;
          }
        case 5:
          switch(fieldId) {
            case 13334585: return new Fdef("errorString", PrimitiveType.FT_STRING, 13334585, false, false);
            default: return null;
          }
        case 6:
          switch(fieldId) {
            case 10177886: return new Fdef("controlfileBackupPieceName", PrimitiveType.FT_STRING, 10177886, false, false);
            default: return null;
          }
        case 7:
          switch(fieldId) {
            case 3050537: return new Fdef("dbName", PrimitiveType.FT_STRING, 3050537, false, false);
            default: return null;
          }
        case 8:
          switch(fieldId) {
            case 9322478: return new Fdef("errorTimestamp", PrimitiveType.FT_INT64, 9322478, false, false);
            default: return null;
          }
      }
      // Reached for last digits 0, 2 and 9.
      return null;
    }

    /// <summary>
    /// Lists the fields in declaration order rather than the digit order used by the switches. Each
    /// entry repeats the values getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
        new Fdef("errorTimestamp", PrimitiveType.FT_INT64, 9322478, false, false),
        new Fdef("completionTime", PrimitiveType.FT_INT64, 5790921, false, false),
        new Fdef("errorString", PrimitiveType.FT_STRING, 13334585, false, false),
        new Fdef("controlfileBackupPieceName", PrimitiveType.FT_STRING, 10177886, false, false),
        new Fdef("dbName", PrimitiveType.FT_STRING, 3050537, false, false),
        new Fdef("dbid", PrimitiveType.FT_INT64, 3076633, false, false),
        new Fdef("errorCode", PrimitiveType.FT_INT32, 10268693, false, false),
        new Fdef("startTime", PrimitiveType.FT_INT64, 1411663, false, false),
        new Fdef("rmanCompletionTimeStr", PrimitiveType.FT_STRING, 14603744, false, false),
        new Fdef("scn", PrimitiveType.FT_STRING, 113694, false, false)      
        };
    }

    /// <summary>
    /// Every field carries the same pair, XmlAttribute and IMWSDataMember. Asking any field for
    /// AT_XMLELEMENT or AT_LIST breaks out of the inner switch and reaches the final null, as does
    /// any id that is not known.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int id = fieldId % 10;
      switch(id) {
        case 1:
          switch(fieldId) {
            case 5790921:
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 3076633:
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
            case 10268693:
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
        case 4:
          switch(fieldId) {
            case 14603744:
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
            case 113694:
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 5:
          switch(fieldId) {
            case 13334585:
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 6:
          switch(fieldId) {
            case 10177886:
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 7:
          switch(fieldId) {
            case 3050537:
              switch(attributeName) {
                case AttributeEnum.AT_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.AT_IMWSDATAMEMBER: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 8:
          switch(fieldId) {
            case 9322478:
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
    /// Returns a new class-level attribute for each listed kind. The root name matches the class's
    /// XmlRootAttribute. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.AT_SERIALIZABLE: return new SerializableAttribute();
        case AttributeEnum.AT_XMLROOT: return new XmlRootAttribute("Ida_OracleBackupMetadata") { Namespace = "", IsNullable = false };
        case AttributeEnum.AT_IMWSDATACONTRACT: return new IMWSDataContract();
      }
      return null;
    }
}
}

/*
 * Describes one report type with a string path, a string name and an int id, all three serialized
 * as XML attributes; GetReportTypesResp creates instances of it through getElementInstance when
 * filling its list. Each setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag alongside the value. The CSMessageBase overrides find a field by
 * switching on the id's last digit and then comparing the full id: 3355 ends in 5 for id, 3373707
 * in 7 for name and 3433509 in 9 for path.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract {
  [Serializable]
  [XmlRoot("SRMReports_RSReportType", Namespace="", IsNullable=false)]
  [DataContract]
  public class RSReportType : CSMessageBase {
    private string pathField;

    /// <summary>
    /// Raised by the path setter even when null is assigned; no code here clears it.
    /// </summary>
    public bool pathFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private int idField;

    /// <summary>
    /// Since an int defaults to 0, this flag is the only way to tell an assigned 0 from an id never
    /// set.
    /// </summary>
    public bool idFieldSpecified;

    [XmlAttribute()]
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

    /// <summary>
    /// Reads the flag only; the empty setter ignores assignments, as with isnameSet and isidSet.
    /// </summary>
    public bool ispathSet {
      get {
        return this.pathFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [DataMember]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [DataMember]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("RSReportType", "SRMReportsDataContract", 50331667);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Worked example: getNameToFieldId("name") gives 3373707, and 3373707 % 10 is 7, so case 7
      // confirms the id and returns name with nameFieldSpecified. An unknown name gives 0, which
      // reaches the default and returns false.
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          return false;
        case 7:
          if ((fieldId == 3373707)) {
            // Unlike header in the request classes, a null string is passed back as null with no
            // substitute object, so the caller must check the value as well as the flag.
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          return false;
        case 9:
          if ((fieldId == 3433509)) {
            fieldValue = this.path;
            return this.pathFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            // Unboxing needs an exactly boxed int: null throws NullReferenceException and any
            // other boxed type throws InvalidCastException.
            this.id = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            // A string cast accepts null, which is stored and still marks name as specified; a
            // non-string throws InvalidCastException.
            this.name = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 3433509)) {
            this.path = ((string)(fieldValue));
            return;
          }
          break;
      }
    }

    /// <summary>
    /// No field here is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Unknown names map to 0, which matches none of the three ids.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "path":
          return 3433509;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            // id is described as PrimitiveType.UINT and the two strings as PrimitiveType.STRING;
            // the fourth argument is false because no field here is a list.
            return new Fdef("id", PrimitiveType.UINT, 3355U, false, false);
          }
          return null;
        case 7:
          if ((fieldId == 3373707)) {
            return new Fdef("name", PrimitiveType.STRING, 3373707U, false, false);
          }
          return null;
        case 9:
          if ((fieldId == 3433509)) {
            return new Fdef("path", PrimitiveType.STRING, 3433509U, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Entries follow the declaration order path, name, id, which is the reverse of the switch
    /// order; lookups by id do not depend on it.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef> {
                new Fdef("path", PrimitiveType.STRING, 3433509U, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707U, false, false),
                new Fdef("id", PrimitiveType.UINT, 3355U, false, false)
            };
    }

    /// <summary>
    /// Every field here is an XML attribute, so only XmlAttribute and Datamember produce an
    /// attribute; asking for XmlElement or any other name returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.Datamember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.Datamember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 9:
          if ((fieldId == 3433509)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.Datamember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes as objects, reporting DataContract as IMWSDataContract;
    /// any other attribute name gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SRMReports_RSReportType") {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}

/*
 * Carries four attributes: renrilioId, name, type and accessMode. Each is stored in a private
 * field with a public flag that its property setter turns on, so a value assigned as zero or null
 * can be told from one never assigned. The class also answers access by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by the id's last digit and then compare the full id. getAllFields
 * and getClassAttribute describe the fields and the class-level attributes.
 */
namespace ElleRix {
    using SerializableAttribute = System.SerializableAttribute;
    using ArrayList = System.Collections.ArrayList;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemDataMover", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASFileSystemDataMover : CSMessageBase {

    /// <summary>
    /// Stays 0 until assigned; getFieldValue copies out this 0 even while the flag is false.
    /// </summary>
    private int renrilioIdField;

    /// <summary>
    /// Only the renrilioId setter turns this on, and nothing in this class clears it; code that
    /// writes the public field directly can change it without touching the value.
    /// </summary>
    public bool renrilioIdFieldSpecified;

    /// <summary>
    /// Stays null until assigned through the name property or setFieldValue.
    /// </summary>
    private string nameField;

    public bool nameFieldSpecified;

    private int typeField;

    public bool typeFieldSpecified;

    private int accessModeField;

    public bool accessModeFieldSpecified;

    /// <summary>
    /// Uses the same field id 12734262 as renrilioId in NASQuotaTree, so id lookups are only meaningful
    /// per class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int renrilioId {
        get {
            return this.renrilioIdField;
        }
        set {
            this.renrilioIdField = value;
            // Assigning the default 0 still marks the value as present, so present and non-zero
            // are not the same test.
            this.renrilioIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the renrilioId flag under this name; the setter discards its value, so the flag
    /// changes only through the renrilioId setter or a direct write to the public field.
    /// </summary>
    public bool isemcIdSet {
        get {
            return this.renrilioIdFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // A null name still sets the flag, so isnameSet can report true while name is null.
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


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int accessMode {
        get {
            return this.accessModeField;
        }
        set {
            this.accessModeField = value;
            this.accessModeFieldSpecified = true;
        }
    }

    public bool isaccessModeSet {
        get {
            return this.accessModeFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// The third argument, 268435715, differs from the values in NASFileSystemRequest (268435713)
    /// and NASQuotaTree (268435714).
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("NASFileSystemDataMover","ElleRix",268435715);}
    /// <summary>
    /// Each of the four ids has a distinct last digit: type 3575610 ends in 0, accessMode 15405351
    /// in 1, renrilioId 12734262 in 2, name 3373707 in 7. A matching digit with a different id returns
    /// false, so the full comparison is what decides the match.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // On a full match, fieldValue is written even when the flag is false, so an unset type
      // yields 0 with a false return. When nothing matches, fieldValue is left as the caller
      // passed it.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            fieldValue = type;
            return typeFieldSpecified;
          }
          return false;
        case 1:
          if (fieldId == 15405351)
          {
            fieldValue = accessMode;
            return accessModeFieldSpecified;
          }
          return false;
        case 2:
          if (fieldId == 12734262)
          {
            fieldValue = renrilioId;
            return renrilioIdFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = name;
            return nameFieldSpecified;
          }
          return false;
      }
      return false;
    }

    /// <summary>
    /// Casts must match exactly. A boxed long passed for type throws InvalidCastException, and a
    /// null passed for an int field throws NullReferenceException on unboxing. Null is accepted for
    /// name. An id that does not match any field leaves the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            // Assigning through the property rather than the field also turns on
            // typeFieldSpecified.
            type = (int)fieldValue;
          }
          break;
        case 1:
          if (fieldId == 15405351)
          {
            accessMode = (int)fieldValue;
          }
          break;
        case 2:
          if (fieldId == 12734262)
          {
            renrilioId = (int)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            name = (string)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so every id, including the four known ones, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// The match is case-sensitive, so "Name" returns 0. Since 0 % 10 is 0 but 0 is not 3575610,
    /// passing 0 on to getFieldDef or getFieldValue gives null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "renrilioId":
          return 12734262;
        case "name":
          return 3373707;
        case "type":
          return 3575610;
        case "accessMode":
          return 15405351;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call. An id with a matching last digit but a different value, such
    /// as 3575620, falls through to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false);
          }
          return null;
        case 1:
          if (fieldId == 15405351)
          {
            return new XmlManagedMsg.Fdef("accessMode",XmlManagedMsg.PrimitiveType.INT32,15405351,false,false);
          }
          return null;
        case 2:
          if (fieldId == 12734262)
          {
            return new XmlManagedMsg.Fdef("renrilioId",XmlManagedMsg.PrimitiveType.INT32,12734262,false,false);
          }
          return null;
        case 7:
          if (fieldId == 3373707)
          {
            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Order is renrilioId, name, type, accessMode, the declaration order; each entry must match
    /// getFieldDef for its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("renrilioId",XmlManagedMsg.PrimitiveType.INT32,12734262,false,false));
      list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
      list.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false));
      list.Add(new XmlManagedMsg.Fdef("accessMode",XmlManagedMsg.PrimitiveType.INT32,15405351,false,false));
      return list;
    }

    /// <summary>
    /// Each of the four fields answers xml_attr and imws_member with a new instance. Any other
    /// attribute name for a known id gives null, and an unknown id breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xml_attr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.imws_member:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 15405351)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xml_attr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.imws_member:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 12734262)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xml_attr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.imws_member:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xml_attr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.imws_member:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The xml_root case repeats the root name, empty namespace and IsNullable false from the
    /// attribute on the class, so the two must be changed together.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xml_root:
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemDataMover") {Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.imws_contract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }
}

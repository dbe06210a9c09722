/*
 * Holds a quota tree message with a string path and an int renrilioId, using the same id-based
 * access as the other message classes. getNameToFieldId gives 3433509 for path and 12734262 for
 * renrilioId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by the
 * id's last digit, 9 or 2, and then compare the full id. Values written through setFieldValue pass
 * through the properties, so they also turn on the matching flags.
 */
namespace ElleRix {
    using SerializableAttribute = System.SerializableAttribute;
    using ArrayList = System.Collections.ArrayList;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Quota tree message holding a path and an renrilioId, each with an assigned flag so unset can be
    /// told from empty or zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASQuotaTree", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASQuotaTree : CSMessageBase {

    /// <summary>
    /// Stays null until assigned, so an unset path and a path assigned null both read as null; only
    /// the flag tells them apart.
    /// </summary>
    private string pathField;

    public bool pathFieldSpecified;

    private int renrilioIdField;

    public bool renrilioIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string path {
        get {
            return this.pathField;
        }
        set {
            // Null also sets the flag, so ispathSet can be true with a null path.
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }

    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int renrilioId {
        get {
            return this.renrilioIdField;
        }
        set {
            this.renrilioIdField = value;
            this.renrilioIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the renrilioId flag under this name; the setter discards its value.
    /// </summary>
    public bool isemcIdSet {
        get {
            return this.renrilioIdFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// The third argument here is 268435714.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("NASQuotaTree","ElleRix",268435714);}
    /// <summary>
    /// Trace: 3433509 % 10 is 9 and the full id matches, so path is copied out and
    /// pathFieldSpecified returned. 3433519 also gives 9 but returns false with fieldValue left as
    /// passed. A matched but unset field writes its default and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 12734262)
          {
            fieldValue = renrilioId;
            return renrilioIdFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 3433509)
          {
            fieldValue = path;
            return pathFieldSpecified;
          }
          return false;
      }
      return false;
    }

    /// <summary>
    /// fieldValue must be a boxed int for renrilioId and a string or null for path; a wrong type throws
    /// InvalidCastException. Unmatched ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 12734262)
          {
            renrilioId = (int)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 3433509)
          {
            path = (string)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Unknown names return 0. Since 0 % 10 is 0 and no case handles 0, that id gives null or false
    /// in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "path":
          return 3433509;
        case "renrilioId":
          return 12734262;
      }
      return 0;
    }

    /// <summary>
    /// Keep in step with getAllFields and getNameToFieldId; the id 12734262 for renrilioId is also used
    /// in NASFileSystemDataMover.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 12734262)
          {
            return new XmlManagedMsg.Fdef("renrilioId",XmlManagedMsg.PrimitiveType.INT32,12734262,false,false);
          }
          return null;
        case 9:
          if (fieldId == 3433509)
          {
            return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Lists path before renrilioId, in declaration order. The Fdef arguments must equal those in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING,3433509,false,false));
      list.Add(new XmlManagedMsg.Fdef("renrilioId",XmlManagedMsg.PrimitiveType.INT32,12734262,false,false));
      return list;
    }

    /// <summary>
    /// Each field answers only xml_attr and imws_member with a new instance. Anything else,
    /// including an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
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
        case 9:
          if (fieldId == 3433509)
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
    /// The xml_root values repeat the root name, empty namespace and IsNullable false from the
    /// class attribute and must change with it.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xml_root:
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASQuotaTree") {Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.imws_contract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }
}

/*
 * Carries a request with a 64-bit clientId and an int fileSystemId. Each is backed by a private
 * field and a public flag that its property setter turns on. For access by number,
 * getNameToFieldId maps the names to 2438726 and 3393862. The id-based methods switch first on the
 * id's last digit, 6 or 2, and then compare the whole id. getAllFields, getFieldDef and
 * getClassAttribute describe the same two fields and the root element.
 */
namespace ElleRix {
    using SerializableAttribute = System.SerializableAttribute;
    using ArrayList = System.Collections.ArrayList;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASFileSystemRequest : CSMessageBase {

    private ulong clientIdField;

    /// <summary>
    /// Only the clientId setter turns this on; nothing in this class clears it.
    /// </summary>
    public bool clientIdFieldSpecified;

    private int fileSystemIdField;

    public bool fileSystemIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        // Assigning 0 still marks clientId as present.
        set {
        this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this only reads the flag.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int fileSystemId {
        get {
            return this.fileSystemIdField;
        }
        set {
            this.fileSystemIdField = value;
            this.fileSystemIdFieldSpecified = true;
        }
    }

    public bool isfileSystemIdSet {
        get {
            return this.fileSystemIdFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// The third argument here is 268435713.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("NASFileSystemRequest","ElleRix",268435713);}
    /// <summary>
    /// Trace: 2438726 % 10 is 6, the full id matches, and clientId is copied out with its flag as
    /// the result. 2438716 also lands in case 6 but fails the full check, returning false with
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 3393862)
          {
            fieldValue = fileSystemId;
            return fileSystemIdFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 2438726)
          {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          return false;
      }
      return false;
    }

    /// <summary>
    /// clientId needs a boxed ulong; a boxed int such as (object)5 throws InvalidCastException
    /// because unboxing requires the exact type. A null passed for either field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 3393862)
          {
            fileSystemId = (int)fieldValue;
          }
          break;
        case 6:
          if (fieldId == 2438726)
          {
            // Going through the property also sets clientIdFieldSpecified.
            clientId = (ulong)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so both ids yield null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Any other name, or a name in different case, returns 0, which no case below matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "clientId":
          return 2438726;
        case "fileSystemId":
          return 3393862;
      }
      return 0;
    }

    /// <summary>
    /// UINT64 here corresponds to the ulong property. getAllFields builds the same two Fdef values,
    /// so both must be kept in step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 3393862)
          {
            return new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.INT32,3393862,false,false);
          }
          return null;
        case 6:
          if (fieldId == 2438726)
          {
            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UINT64,2438726,false,false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Lists clientId first, in declaration order, rather than in the last-digit order used by the
    /// switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UINT64,2438726,false,false));
      list.Add(new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.INT32,3393862,false,false));
      return list;
    }

    /// <summary>
    /// Only xml_attr and imws_member are answered for either field. Other attribute names and
    /// unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 3393862)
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
        case 6:
          if (fieldId == 2438726)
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
    /// The xml_root values repeat those on the class attribute and must change with it.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xml_root:
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemRequest") {Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.imws_contract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }
}

/*
 * A request message with two integer XML attributes, clientId and appTypeId, each paired with a
 * flag that its property setter raises. Besides the attributes used by XML and data-contract
 * serialization, the class answers lookups by numeric field id. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. Each
 * id lookup switches on the id's last decimal digit and then compares the exact id, so an unknown
 * id ends in false, null or no change.
 */
namespace CalviTec
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;

  [Serializable]
  [DataContractAttribute()]
  [XmlRootAttribute("Ida_GetSiteSubClientAssocReq", Namespace="", IsNullable=false)]
  public class GetSiteSubClientAssocReq : CSMessageBase 
  {
    /// <summary>
    /// Backing store for clientId. A zero here can mean either unset or explicitly set to zero, so
    /// only the paired flag tells them apart.
    /// </summary>
    private int clientIdField;

    public bool clientIdFieldSpecified;

    private int appTypeIdField;

    public bool appTypeIdFieldSpecified;

    [DataMember]
    [XmlAttributeAttribute()]
    public int clientId {
      get {
        return clientIdField;
      }
      // Any assignment, including 0, marks the field as set; the setter never lowers the flag, and
      // only a direct write to the public field does.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so assigning this property changes nothing.
    /// </summary>
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlAttributeAttribute()]
    public int appTypeId {
      get {
        return appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
    public bool isappTypeIdSet {
      get {
        return appTypeIdFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()  {
      XmlManagedMsg.Cdef msgCdef = new XmlManagedMsg.Cdef(
          "GetSiteSubClientAssocReq", "CalviTec", 371934583);
      return msgCdef;
    }

    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue)  {
      // 2438726 % 10 is 6 and 6306678 % 10 is 8, so each id lands in its own case before the exact
      // comparison. fieldValue receives the boxed int even when unset, and the return value is the
      // flag. An unknown id leaves fieldValue untouched.
      switch (fieldId % 10) {
        case 6 : 
        {
          if (fieldId == 2438726) {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          return false;
        }
        case 8 : 
        {
          if (fieldId == 6306678) {
            fieldValue = appTypeId;
            return appTypeIdFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    public override void setFieldValue(
        int fieldId, 
        object fieldValue) {
      switch (fieldId % 10) {
        case 6 : {
          if (fieldId == 2438726) {
            // The unboxing cast throws if fieldValue is null or not a boxed int; going through the
            // property also raises the flag.
            this.clientId = (int)fieldValue;
            break;
          }
          break;
        }
        case 8 : {
          if (fieldId == 6306678) {
            this.appTypeId = (int)fieldValue;
            break;
          }
          break;
        }
      }
    }

    /// <summary>
    /// No field here is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name, including null, returns 0, which no
    /// id-based method recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId" :
          return 2438726;
        case "appTypeId" :
          return 6306678;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6 : {
          if (fieldId == 2438726) {
            return new XmlManagedMsg.Fdef("clientId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                2438726, 
                false, 
                false);
          }
          return null;
        }
        case 8 : {
          if (fieldId == 6306678) {
            return new XmlManagedMsg.Fdef("appTypeId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                6306678, 
                false, 
                false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// A new list on each call, in declaration order, holding the same descriptors getFieldDef
    /// returns one at a time.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      msgFdef.Add(new XmlManagedMsg.Fdef("clientId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                2438726, 
                false, 
                false));
      msgFdef.Add(new XmlManagedMsg.Fdef("appTypeId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                6306678, 
                false, 
                false));
      return msgFdef;
    }

    /// <summary>
    /// Mirrors the XmlAttribute and data-member markers on the two properties; an attribute kind
    /// not listed, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6 : {
          if (fieldId == 2438726) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        }
        case 8 : {
          if (fieldId == 6306678) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Serializable and XmlRoot are answered first and IMWSDataContract in a second switch; the
    /// XmlRoot copy repeats the class's element name, empty namespace and non-nullable setting.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
        {
          XmlRootAttribute xmlRoot =
                  new XmlRootAttribute("Ida_GetSiteSubClientAssocReq");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
        }
      }
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
      }
      return null;
    }
  }
}

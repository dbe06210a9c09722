/*
 * A request message with three integer XML attributes (clientId, appTypeId, opCode) and a nested
 * ObjServerContentMap element, siteInfo, each with a flag raised by its property setter. Numeric
 * field ids route reads, writes, descriptors and attribute lookups. getNameToFieldId gives the id
 * for a name, and the other methods switch on the id's last decimal digit before testing the exact
 * id. clientId and appTypeId use the same ids here as in GetSiteSubClientAssocReq, and siteInfo
 * uses the same id as in PerformSiteOperationResp, so code that works by id treats them alike.
 */
namespace CalviTec
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;

  [Serializable]
  [DataContractAttribute()]
  [XmlRootAttribute("Ida_PerformSiteOperationReq", Namespace="", IsNullable=false)]
  public class PerformSiteOperationReq : CSMessageBase 
  {
    private int clientIdField;

    public bool clientIdFieldSpecified;

    private int appTypeIdField;

    public bool appTypeIdFieldSpecified;

    /// <summary>
    /// Backing store for opCode; this class accepts any int and gives its values no meaning.
    /// </summary>
    private int opCodeField;

    public bool opCodeFieldSpecified;

    /// <summary>
    /// May hold null; getFieldValue then hands out a new empty map instead.
    /// </summary>
    private ObjServerContentMap siteInfoField;

    public bool siteInfoFieldSpecified;

    [DataMember]
    [XmlAttributeAttribute()]
    public int clientId {
      get {
        return clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so the flag changes only through clientId's setter or the
    /// public field.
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

    [DataMember]
    [XmlAttributeAttribute()]
    public int opCode {
      get {
        return opCodeField;
      }
      set {
        this.opCodeField = value;
        this.opCodeFieldSpecified = true;
      }
    }
    public bool isopCodeSet {
      get {
        return opCodeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// With no element name given, XmlSerializer uses the member name, siteInfo; the form is
    /// unqualified.
    /// </summary>
    [DataMember]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ObjServerContentMap siteInfo {
      get {
        return this.siteInfoField;
      }
      set {
        this.siteInfoField = value;
        this.siteInfoFieldSpecified = true;
      }
    }
    public bool issiteInfoSet {
      get {
        return siteInfoFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Each call allocates a new descriptor with fixed names and class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()  {
      XmlManagedMsg.Cdef msgCdef = new XmlManagedMsg.Cdef(
          "PerformSiteOperationReq", "CalviTec", 385138687);
      return msgCdef;
    }

    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue)  {
      // The four ids end in different digits: 11818862 in 2, 2438726 in 6, 6306678 in 8 and
      // 3783829 in 9, so each case holds one field. Integer fields are boxed into fieldValue even
      // when unset, and the return value tells whether they were set.
      switch (fieldId % 10) {
        case 2 : 
        {
          if (fieldId == 11818862) {
            fieldValue = opCode;
            return opCodeFieldSpecified;
          }
          return false;
        }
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
        case 9 : 
        {
          if (fieldId == 3783829) {
            // A null map is reported as unset with a fresh empty map, whatever the flag says, so
            // callers never receive null for this id.
            if (this.siteInfo == null) {
              fieldValue = new ObjServerContentMap();
              return false;
            }
            fieldValue = this.siteInfo;
            return siteInfoFieldSpecified;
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
        case 2 : {
          if (fieldId == 11818862) {
            // Unboxing throws if fieldValue is null or not a boxed int.
            this.opCode = (int)fieldValue;
            break;
          }
          break;
        }
        case 6 : {
          if (fieldId == 2438726) {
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
        case 9 : {
          if (fieldId == 3783829) {
            // A null value passes the cast and marks siteInfo as set, yet getFieldValue still
            // reports it unset while it is null.
            this.siteInfo = 
                ((ObjServerContentMap)(fieldValue));
            break;
          }
          break;
        }
      }
    }

    /// <summary>
    /// No list field exists, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive exact match; an unknown name gives 0, which no id-based method recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId" :
          return 2438726;
        case "appTypeId" :
          return 6306678;
        case "opCode" :
          return 11818862;
        case "siteInfo" :
          return 3783829;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2 : {
          if (fieldId == 11818862) {
            return new XmlManagedMsg.Fdef("opCode", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                11818862, 
                false, 
                false);
          }
          return null;
        }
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
        // siteInfo is described as a class-typed field rather than an integer.
        case 9 : {
          if (fieldId == 3783829) {
            return new XmlManagedMsg.Fdef("siteInfo", 
                XmlManagedMsg.PrimitiveType.IMWSCLASS, 
                3783829, 
                false, 
                false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Order follows the declarations, not the digit order used in the switches.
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
      msgFdef.Add(new XmlManagedMsg.Fdef("opCode", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                11818862, 
                false, 
                false));
      msgFdef.Add(new XmlManagedMsg.Fdef("siteInfo", 
                XmlManagedMsg.PrimitiveType.IMWSCLASS, 
                3783829, 
                false, 
                false));
      return msgFdef;
    }

    public override System.Attribute getFieldAttribute(
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName) {
      // Integer fields map to XmlAttribute and siteInfo to XmlElement; an attribute kind a field
      // does not carry yields null.
      switch (fieldId % 10) {
        case 2 : {
          if (fieldId == 11818862) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          return null;
        }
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
          return null;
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
          return null;
        }
        case 9 : {
          if (fieldId == 3783829) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
              {
                // No element name is set, matching the property's declaration.
                XmlElementAttribute xmlElement = 
                        new XmlElementAttribute();
                xmlElement.Form = 
                    System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElement;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          return null;
        }
      }
      return null;
    }

    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {
      // Serializable and XmlRoot are handled first and IMWSDataContract in a second switch; any
      // other kind returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
        {
          XmlRootAttribute xmlRoot =
                  new XmlRootAttribute("Ida_PerformSiteOperationReq");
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

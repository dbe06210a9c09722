/*
 * A response message carrying one nested ObjServerContentMap element, siteInfo, with a flag raised
 * whenever the property is assigned. The id-based methods cover only that field, whose id matches
 * siteInfo in PerformSiteOperationReq. Each switches on the id's last digit (3783829 % 10 is 9)
 * and then checks the exact id. Unknown ids and names give false, null, 0 or no change.
 */
namespace CalviTec
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;

  [Serializable]
  [DataContractAttribute()]
  [XmlRootAttribute("Ida_PerformSiteOperationResp", Namespace="", IsNullable=false)]
  public class PerformSiteOperationResp : CSMessageBase 
  {
    private ObjServerContentMap siteInfoField;

    public bool siteInfoFieldSpecified;

    [DataMember]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ObjServerContentMap siteInfo {
      get {
        return this.siteInfoField;
      }
      set {
        this.siteInfoField = value;
        // The flag stays true even if null was assigned.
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
    /// Fixed class id and names, rebuilt on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()  {
      XmlManagedMsg.Cdef msgCdef = new XmlManagedMsg.Cdef(
          "PerformSiteOperationResp", "CalviTec", 379797647);
      return msgCdef;
    }

    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue)  {
      // When siteInfo is null the caller gets a new empty map and false, so a true result always
      // comes with a non-null value.
      switch (fieldId % 10) {
        case 9 : 
        {
          if (fieldId == 3783829) {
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
        case 9 : {
          if (fieldId == 3783829) {
            // A value that is not an ObjServerContentMap throws on the cast; null is accepted.
            this.siteInfo = 
                ((ObjServerContentMap)(fieldValue));
            break;
          }
          break;
        }
      }
    }

    /// <summary>
    /// siteInfo is a single element, not a list, so no element instance is produced.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "siteInfo" :
          return 3783829;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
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

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      msgFdef.Add(new XmlManagedMsg.Fdef("siteInfo", 
                XmlManagedMsg.PrimitiveType.IMWSCLASS, 
                3783829, 
                false, 
                false));
      return msgFdef;
    }

    /// <summary>
    /// Only XMLELEMENT and IMWSDATAMEMBER are answered for siteInfo. The XmlElement carries no
    /// name, so XmlSerializer falls back to the member name.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9 : {
          if (fieldId == 3783829) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
              {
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
      // Returns new attribute objects per call; the XmlRoot name, empty namespace and non-nullable
      // setting match the class declaration.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
        {
          XmlRootAttribute xmlRoot =
                  new XmlRootAttribute("Ida_PerformSiteOperationResp");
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

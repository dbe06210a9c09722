/*
 * A response message holding a list of SiteSubClientAssoc entries as repeated "associations"
 * elements, with a flag recording whether the list was assigned. The numeric-id methods expose
 * only that one field. getNameToFieldId maps its name to an id, getFieldValue and setFieldValue
 * read and write it, and getFieldDef and getAllFields describe it. getElementInstance supplies a
 * new SiteSubClientAssoc for the field, letting a caller build list items one at a time. Lookups
 * switch on the id's last digit and then compare the exact id.
 */
namespace CalviTec
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;

  [Serializable]
  [DataContractAttribute()]
  [XmlRootAttribute("Ida_GetSiteSubClientAssocResp", Namespace="", IsNullable=false)]
  public class GetSiteSubClientAssocResp : CSMessageBase 
  {
    private System.Collections.Generic.List<SiteSubClientAssoc> associationsField;

     public bool associationsFieldSpecified;

    [DataMember]
    [XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.SiteSubClientAssoc")]
    public System.Collections.Generic.List<SiteSubClientAssoc> associations {
      get {
        return this.associationsField;
      }
      set {
        // Assigning null still marks the list as set.
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }
    public bool isassociationsSet {
      get {
        return associationsFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()  {
      XmlManagedMsg.Cdef msgCdef = new XmlManagedMsg.Cdef(
          "GetSiteSubClientAssocResp", "CalviTec", 373123607);
      return msgCdef;
    }

    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue)  {
      // 5420050 % 10 is 0, so the only field sits in case 0. A null list is replaced in fieldValue
      // by a new empty list and reported as unset whatever the flag says. Otherwise the caller
      // receives a reference to the stored list itself.
      switch (fieldId % 10) {
        case 0 : 
        {
          if (fieldId == 5420050) {
            if (this.associations == null) {
              fieldValue = new System.Collections.Generic.List<SiteSubClientAssoc>();
              return false;
            }
            fieldValue = this.associations;
            return associationsFieldSpecified;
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
        case 0 : {
          if (fieldId == 5420050) {
            // The cast accepts null, which empties the field yet marks it set; a value of another
            // type throws.
            this.associations = 
                (System.Collections.Generic.List<SiteSubClientAssoc>)fieldValue;
            break;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Returns a fresh SiteSubClientAssoc for the associations id and null for any other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0 : {
          if (fieldId == 5420050) {
            return new SiteSubClientAssoc();
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; an unknown name gives 0, which falls into case 0 elsewhere but
    /// fails the exact comparison.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "associations" :
          return 5420050;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0 : {
          if (fieldId == 5420050) {
            // The fourth argument is true here, for this List field, while the scalar and
            // single-object fields in the other messages pass false.
            return new XmlManagedMsg.Fdef("associations", 
                XmlManagedMsg.PrimitiveType.IMWSCLASS, 
                5420050, 
                true, 
                false);
          }
          return null;
        }
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      msgFdef.Add(new XmlManagedMsg.Fdef("associations", 
                XmlManagedMsg.PrimitiveType.IMWSCLASS, 
                5420050, 
                true, 
                false));
      return msgFdef;
    }

    public override System.Attribute getFieldAttribute(
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0 : {
          if (fieldId == 5420050) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
              {
                // The element name is given explicitly, matching the property's declaration, with
                // unqualified form.
                XmlElementAttribute xmlElement = 
                        new XmlElementAttribute("associations");
                xmlElement.Form = 
                    System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElement;
              }
              // This names "IdaMsg.SiteSubClientAssoc", while the property's ListAttribute names
              // "CalviTec.SiteSubClientAssoc", so the two do not give the same string.
              case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSGLIST: 
                return new XmlManagedMsg.ListAttribute("IdaMsg.SiteSubClientAssoc");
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
      // New attribute objects on each call; any kind not handled by either switch returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
        {
          XmlRootAttribute xmlRoot =
                  new XmlRootAttribute("Ida_GetSiteSubClientAssocResp");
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

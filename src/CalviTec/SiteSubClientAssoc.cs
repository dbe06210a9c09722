/*
 * One site-to-subclient association entry with three string XML attributes (siteURL, siteName,
 * subClientName) and two integer ones (siteId, subClientId), each with a flag raised by its
 * property setter. GetSiteSubClientAssocResp holds these entries in its associations list and
 * creates blank ones through its getElementInstance. Lookups by numeric id switch on the id's last
 * decimal digit and then compare exact ids. Unlike the other messages, two pairs of fields share a
 * digit, so some cases test two ids in turn.
 */
namespace CalviTec
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;

  [Serializable]
  [DataContractAttribute()]
  [XmlRootAttribute("Ida_SiteSubClientAssoc", Namespace="", IsNullable=false)]
  public class SiteSubClientAssoc : CSMessageBase 
  {
    /// <summary>
    /// String fields may hold null. Unlike the nested-object fields elsewhere, getFieldValue passes
    /// null through rather than substituting a default.
    /// </summary>
    private string siteURLField;

    public bool siteURLFieldSpecified;

    private int siteIdField;

    public bool siteIdFieldSpecified;

    private string siteNameField;

    public bool siteNameFieldSpecified;

    private int subClientIdField;

    public bool subClientIdFieldSpecified;

    private string subClientNameField;

    public bool subClientNameFieldSpecified;

    [DataMember]
    [XmlAttributeAttribute()]
    public string siteURL {
      get {
        return siteURLField;
      }
      // Assigning null still marks siteURL as set.
      set {
        this.siteURLField = value;
        this.siteURLFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value; only siteURL's setter or a write to the public field changes
    /// the flag.
    /// </summary>
    public bool issiteURLSet {
      get {
        return siteURLFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlAttributeAttribute()]
    public int siteId {
      get {
        return siteIdField;
      }
      set {
        this.siteIdField = value;
        this.siteIdFieldSpecified = true;
      }
    }
    public bool issiteIdSet {
      get {
        return siteIdFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlAttributeAttribute()]
    public string siteName {
      get {
        return this.siteNameField;
      }
      set {
        this.siteNameField = value;
        this.siteNameFieldSpecified = true;
      }
    }
    public bool issiteNameSet {
      get {
        return siteNameFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlAttributeAttribute()]
    public int subClientId {
      get {
        return this.subClientIdField;
      }
      set {
        this.subClientIdField = value;
        this.subClientIdFieldSpecified = true;
      }
    }
    public bool issubClientIdSet {
      get {
        return subClientIdFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [XmlAttributeAttribute()]
    public string subClientName {
      get {
        return this.subClientNameField;
      }
      set {
        this.subClientNameField = value;
        this.subClientNameFieldSpecified = true;
      }
    }
    public bool issubClientNameSet {
      get {
        return subClientNameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Each call builds a new descriptor with fixed names and class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()  {
      XmlManagedMsg.Cdef msgCdef = new XmlManagedMsg.Cdef(
          "SiteSubClientAssoc", "CalviTec", 383111153);
      return msgCdef;
    }

    public override bool getFieldValue(
        int fieldId, 
        ref object fieldValue)  {
      // Ids by last digit: 8329382 and 1953622 end in 2, 2838696 in 6, and 3879618 and 3920498 in
      // 8. Within a shared case the first matching comparison returns, and since the ids differ
      // the order of the two tests does not change the result.
      switch (fieldId % 10) {
        case 2 : 
        {
          if (fieldId == 8329382) {
            fieldValue = subClientId;
            return subClientIdFieldSpecified;
          }
          // subClientName shares digit 2 with subClientId and is reached only after that exact
          // test fails.
          if (fieldId == 1953622) {
            fieldValue = subClientName;
            return subClientNameFieldSpecified;
          }
          return false;
        }
        case 6 : 
        {
          if (fieldId == 2838696) {
            // A null siteURL is returned as null together with its flag, which can be true.
            fieldValue = siteURL;
            return siteURLFieldSpecified;
          }
          return false;
        }
        case 8 : 
        {
          if (fieldId == 3879618) {
            fieldValue = siteId;
            return siteIdFieldSpecified;
          }
          // siteName shares digit 8 with siteId and is tested second.
          if (fieldId == 3920498) {
            fieldValue = siteName;
            return siteNameFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    public override void setFieldValue(
        int fieldId, 
        object fieldValue) {
      // Each call changes at most one field, and all others keep their values and flags. Ints
      // unbox and throw on null or another type. Strings accept null and still raise the flag, but
      // a non-string value throws.
      switch (fieldId % 10) {
        case 2 : {
          if (fieldId == 8329382) {
            this.subClientId = (int)fieldValue;
            break;
          }
          if (fieldId == 1953622) {
            this.subClientName = (string)fieldValue;
            break;
          }
          break;
        }
        case 6 : {
          if (fieldId == 2838696) {
            this.siteURL = (string)fieldValue;
            break;
          }
          break;
        }
        case 8 : {
          if (fieldId == 3879618) {
            this.siteId = (int)fieldValue;
            break;
          }
          if (fieldId == 3920498) {
            this.siteName = (string)fieldValue;
            break;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Every field is a scalar attribute, so the switch has no cases and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; the ids returned are the ones the id-based methods test, and
    /// unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "siteURL" :
          return 2838696;
        case "siteId" :
          return 3879618;
        case "siteName" :
          return 3920498;
        case "subClientId" :
          return 8329382;
        case "subClientName" :
          return 1953622;
      }
      return 0;
    }

    /// <summary>
    /// Strings are typed IMWSSTRING and ints IMWSINTEGER; an id that matches the digit but neither
    /// exact id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2 : {
          if (fieldId == 8329382) {
            return new XmlManagedMsg.Fdef("subClientId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                8329382, 
                false, 
                false);
          }
          if (fieldId == 1953622) {
            return new XmlManagedMsg.Fdef("subClientName", 
                XmlManagedMsg.PrimitiveType.IMWSSTRING, 
                1953622, 
                false, 
                false);
          }
          return null;
        }
        case 6 : {
          if (fieldId == 2838696) {
            return new XmlManagedMsg.Fdef("siteURL", 
                XmlManagedMsg.PrimitiveType.IMWSSTRING, 
                2838696, 
                false, 
                false);
          }
          return null;
        }
        case 8 : {
          if (fieldId == 3879618) {
            return new XmlManagedMsg.Fdef("siteId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                3879618, 
                false, 
                false);
          }
          if (fieldId == 3920498) {
            return new XmlManagedMsg.Fdef("siteName", 
                XmlManagedMsg.PrimitiveType.IMWSSTRING, 
                3920498, 
                false, 
                false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Built fresh per call in declaration order, which differs from the digit grouping the
    /// switches use.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      msgFdef.Add(new XmlManagedMsg.Fdef("siteURL", 
                XmlManagedMsg.PrimitiveType.IMWSSTRING, 
                2838696, 
                false, 
                false));
      msgFdef.Add(new XmlManagedMsg.Fdef("siteId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                3879618, 
                false, 
                false));
      msgFdef.Add(new XmlManagedMsg.Fdef("siteName", 
                XmlManagedMsg.PrimitiveType.IMWSSTRING, 
                3920498, 
                false, 
                false));
      msgFdef.Add(new XmlManagedMsg.Fdef("subClientId", 
                XmlManagedMsg.PrimitiveType.IMWSINTEGER, 
                8329382, 
                false, 
                false));
      msgFdef.Add(new XmlManagedMsg.Fdef("subClientName", 
                XmlManagedMsg.PrimitiveType.IMWSSTRING, 
                1953622, 
                false, 
                false));
      return msgFdef;
    }

    public override System.Attribute getFieldAttribute(
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName) {
      // All five fields are XML attributes with a data-member marker. A kind they do not carry
      // returns null, and an unknown id breaks out to the final null.
      switch (fieldId % 10) {
        case 2 : {
          if (fieldId == 8329382) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 1953622) {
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
        case 6 : {
          if (fieldId == 2838696) {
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
          if (fieldId == 3879618) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 3920498) {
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

    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName) {
      // Two switches: Serializable and XmlRoot in the first, IMWSDataContract in the second; any
      // other kind returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
        {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
        {
          // Root name, empty namespace and non-nullable setting match the class declaration above.
          XmlRootAttribute xmlRoot =
                  new XmlRootAttribute("Ida_SiteSubClientAssoc");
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

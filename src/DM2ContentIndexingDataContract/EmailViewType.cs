/*
 * Records which of three mailbox kinds (SMTP, user and journal) a view covers, as a message whose
 * three values all default to true. Each setter also raises a matching Specified flag, so a fresh
 * instance reads true for every kind while reporting none as set. getEmailViewTypeasInt packs the
 * three booleans into one small integer, and the id-based methods read and write the same
 * properties through fixed numeric field ids.
 */
namespace DM2ContentIndexingDataContract {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailViewType", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EmailViewType : CSMessageBase {
    
    /// <summary>
    /// Defaults to true, so the getter returns true before any assignment while
    /// smtpmailboxFieldSpecified stays false; the other two values follow the same pattern.
    /// </summary>
    private bool smtpmailboxField = true;
    
    public bool smtpmailboxFieldSpecified;
    
    private bool usermailboxField = true;
    
    public bool usermailboxFieldSpecified;
    
    private bool journalmailboxField = true;
    
    public bool journalmailboxFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool smtpmailbox {
      get {
        return this.smtpmailboxField;
      }
      set {
        this.smtpmailboxField = value;
        this.smtpmailboxFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the flag only; the setter body is empty, so assigning here changes nothing.
    /// </summary>
    public bool issmtpmailboxSet {
      get {
        return this.smtpmailboxFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool usermailbox {
      get {
        return this.usermailboxField;
      }
      set {
        this.usermailboxField = value;
        this.usermailboxFieldSpecified = true;
      }
    }

    public bool isusermailboxSet {
      get {
        return this.usermailboxFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool journalmailbox {
      get {
        return this.journalmailboxField;
      }
      set {
        this.journalmailboxField = value;
        this.journalmailboxFieldSpecified = true;
      }
    }

    public bool isjournalmailboxSet {
      get {
        return this.journalmailboxFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Shifts each value in from the right, leaving usermailbox in bit 2, journalmailbox in bit 1
    /// and smtpmailbox in bit 0. The Specified flags play no part, so unset values count as their
    /// default true and all defaults give 7. With user true, journal false and smtp true, the steps
    /// give 1, then 2, then 5.
    /// </summary>
    public int getEmailViewTypeasInt() {
       int retval = (0);
       retval = (int)((retval<<1) | utilBooltoInt(this.usermailbox));
       retval = (int)((retval<<1) | utilBooltoInt(this.journalmailbox));
       retval = (int)((retval<<1) | utilBooltoInt(this.smtpmailbox));
       // Shifting left and then arithmetically right copies bit 30 into the sign bit; with only
       // the three low bits in use the value comes back unchanged, so 5 stays 5.
       retval = (int)(retval<<1) >> 1;
       return retval;
    }

    /// <summary>
    /// Maps true to 1 and false to 0, so each value can be OR-ed into the packed result.
    /// </summary>
    private int utilBooltoInt(bool bval) {
       if( bval ) {
           return 1;
       }
       else {
           return 0;
       }
    }

    public override Cdef getClassDef() {
      return new Cdef("EmailViewType","DM2ContentIndexingDataContract",247195419);
    }    

    /// <summary>
    /// Routes by the id's last digit and then the exact id: 978334 lands in bucket 4, 11574685 in 5
    /// and 5296777 in 7. It returns the Specified flag, so a value still at its default true
    /// reports false while fieldValue is set to true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 978334: 
            fieldValue = this.smtpmailbox;
            return this.smtpmailboxFieldSpecified;
          default:
            return false;
        }
      case 5:
        switch (fieldId) {
          case 11574685: 
            fieldValue = this.journalmailbox;
            return this.journalmailboxFieldSpecified;
          default:
            return false;
        }
      case 7:
        switch (fieldId) {
          case 5296777: 
            fieldValue = this.usermailbox;
            return this.usermailboxFieldSpecified;
          default:
            return false;
        }
      default:
        return false;
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so each known id also sets its Specified flag. Unknown ids
    /// are ignored, and a null or non-bool value fails the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 978334: 
            this.smtpmailbox = ((bool)(fieldValue));
            break;
        }
        break;
      case 5:
        switch (fieldId) {
          case 11574685: 
            this.journalmailbox = ((bool)(fieldValue));
            break;
        }
        break;
      case 7:
        switch (fieldId) {
          case 5296777: 
            this.usermailbox = ((bool)(fieldValue));
            break;
        }
        break;
      }
    }
    
    /// <summary>
    /// No field here is a list, so every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    
    /// <summary>
    /// Names are matched case-sensitively; an unknown name gives 0, which no lookup method matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "smtpmailbox":
        return 978334;
      case "usermailbox":
        return 5296777;
      case "journalmailbox":
        return 11574685;
      default:
        return 0;
    }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 978334: 
            return new Fdef("smtpmailbox", PrimitiveType.Bool, 978334U, false, false);
          default:
            return null;
        }
      case 5:
        switch (fieldId) {
          case 11574685: 
            return new Fdef("journalmailbox", PrimitiveType.Bool, 11574685U, false, false);
          default:
            return null;
        }
      case 7:
        switch (fieldId) {
          case 5296777: 
            return new Fdef("usermailbox", PrimitiveType.Bool, 5296777U, false, false);
          default:
            return null;
        }
      default:
        return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, in the order smtp, user, journal, which differs from the bit
    /// order used by getEmailViewTypeasInt.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> allF = new System.Collections.Generic.List<Fdef>();
      allF.Add(new Fdef("smtpmailbox", PrimitiveType.Bool, 978334U, false, false));
      allF.Add(new Fdef("usermailbox", PrimitiveType.Bool, 5296777U, false, false));
      allF.Add(new Fdef("journalmailbox", PrimitiveType.Bool, 11574685U, false, false));
      return allF;
    }
    
    /// <summary>
    /// All three fields are XML attributes, so only the XmlAttribute and DataMember kinds return a
    /// value and any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 978334: 
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      case 5:
        switch (fieldId) {
          case 11574685: 
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      case 7:
        switch (fieldId) {
          case 5296777: 
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: 
              return new IMWSDataMember();
            default:
              return null;
            }
          default:
            return null;
        }
      default:
        return null;
      }
    }

    /// <summary>
    /// Mirrors the class-level attributes: the XML root name with an empty namespace and IsNullable
    /// false, with IMWSDataContract for the DataContract kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
      switch (attributeName) {
      case AttributeEnum.Serializable: 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: 
        xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailViewType");
        xmlRootAttribute.Namespace = "";
        xmlRootAttribute.IsNullable = false;
        return xmlRootAttribute;
      case AttributeEnum.DataContract: 
        return new IMWSDataContract();
      default:
        return null;
      }
    }
  }
}

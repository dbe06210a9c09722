/*
 * Answers a version query with a versionInfo object and an error object. Both are optional nested
 * values, and each has its own flag so a caller can tell which was filled. Neither setter clears
 * the other, so both can be set at once. The CSMessageBase lookups map each name to its own
 * numeric id, which routes reads, writes, definitions and attribute rebuilding. The switches
 * handle error first, while getAllFields follows declaration order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
  [Serializable()]
  [XmlRoot("App_GetSPVersionInfoResponse", Namespace="", IsNullable=false)]
  [DataContract()]
  public class GetSPVersionInfoResponse : CSMessageBase
  {
    /// <summary>
    /// Null until assigned. Its flag is separate from errorFieldSpecified.
    /// </summary>
    private SPVersionInfo versionInfoField;
    public bool versionInfoFieldSpecified = false;
    private GenericResp errorField;
    public bool errorFieldSpecified = false;
    
    /// <summary>
    /// With no name given, the element is written as versionInfo, unqualified.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]public SPVersionInfo versionInfo
    {
      get
      {
        return this.versionInfoField;
      }
      set
      {
        this.versionInfoField = value;
        this.versionInfoFieldSpecified = true;
      }
    }
    
    public bool isversionInfoSet
    {
      get
      {
        return versionInfoFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Written as an unqualified error element. It is independent of versionInfo.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet
    {
      get
      {
        return errorFieldSpecified;
      }
      set
      {
      }
    }
    

    
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("GetSPVersionInfoResponse", // Name
                        "AppDataContract", // Namespace 
                        513622260);
    }
    
    /// <summary>
    /// Both object fields follow one rule: a null field yields a new empty instance, which is not
    /// stored, and false; a stored object is returned with its flag. For example, with only error
    /// assigned, error's id returns that object and true, while versionInfo's id returns a blank
    /// SPVersionInfo and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool fieldSpecified;
      switch(fieldId)
      {
        case 12898824:                     // error
          if ((object) this.error == null)
          {
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = this.error;
          fieldSpecified = this.errorFieldSpecified;
          return fieldSpecified;
    
        case 903590:                       // versionInfo
          if ((object) this.versionInfo == null)
          {
            fieldValue = new AppDataContract.SPVersionInfo();
            return false;
          }
          fieldValue = this.versionInfo;
          fieldSpecified = this.versionInfoFieldSpecified;
          return fieldSpecified;
    
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so each call marks its field as set, even with null. A value
    /// of another type throws InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId)
      {
        case 12898824:                     // error
          this.error = (GenericResp) fieldValue;
          break;
    
        case 903590:                       // versionInfo
          this.versionInfo = (AppDataContract.SPVersionInfo) fieldValue;
          break;
    
      }
    
    }
    
    /// <summary>
    /// Neither field is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch(fieldId)
      {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively; unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "error":
          return 12898824;
    
        case "versionInfo":
          return 903590;
    
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Both fields are described as Imwsobject with identical flags. An unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 12898824:                      // error
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Imwsobject, 12898824, false, false);
    
        case 903590:                       // versionInfo
          return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Imwsobject, 903590, false, false);
    
      }
      return null;
    }
    
    /// <summary>
    /// Returns versionInfo then error, in declaration order, in a new list on each call; code that
    /// iterates it sees that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
      temp.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Imwsobject, 903590, false, false));
      temp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Imwsobject, 12898824, false, false));
      return temp;
    }
    
    /// <summary>
    /// Both fields answer xmlElement (unqualified) and imwsDataMember. Any other kind or id gives
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 12898824: // error
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlElement: 
              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
        case 903590: // versionInfo
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlElement: 
              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
      }
      return null;
    }
    
    /// <summary>
    /// The xmlRoot case repeats the App_GetSPVersionInfoResponse root settings declared on the
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="App_GetSPVersionInfoResponse"};
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    
  }
}

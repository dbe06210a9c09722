/*
 * Describes a request message carrying an AppDataContract.UMDSProvider, a header and a numeric
 * operation code, serialized as XML under the root element EVGui_UMDSProviderOpsReq. Setters store
 * a value and raise a public Specified flag. The CSMessageBase overrides reach the fields by
 * integer ids after branching on the id's last digit. Two ids, provider 2360817 and operation
 * 1758567, both end in 7, so that branch compares the full id against each in turn.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
  [System.Serializable, XmlRoot("EVGui_UMDSProviderOpsReq", Namespace = "", IsNullable = false), DataContract]
  public class UMDSProviderOpsReq : CSMessageBase
  {
    /// <summary>
    /// The provider type comes from the AppDataContract namespace, unlike the other field types
    /// here; it is null until assigned.
    /// </summary>
    private AppDataContract.UMDSProvider providerField;
    /// <summary>
    /// Public flag raised by the provider setter; no code in this class clears it.
    /// </summary>
    public bool providerFieldSpecified;
    private Header headerField;
    public bool headerFieldSpecified;
    private uint operationField;
    public bool operationFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
    public AppDataContract.UMDSProvider provider
    {
      get
      {
        return this.providerField;
      }
      set
      {
        this.providerField = value;
        // The flag is raised even when null is assigned, and getFieldValue still reports a null
        // provider as unset.
        this.providerFieldSpecified = true;
      }
    }
    public bool isproviderSet
    {
      get
      {
        return this.providerFieldSpecified;
      }
      // Assigning isproviderSet has no effect; only the provider setter or the public field
      // changes the flag.
      set
      {
      }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    public bool isheaderSet
    {
      get
      {
        return this.headerFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Written as an XML attribute. Since a uint defaults to 0, operationFieldSpecified is what
    /// tells an explicit 0 from no value.
    /// </summary>
    [XmlAttribute(), DataMember]
    public uint operation
    {
      get
      {
        return this.operationField;
      }
      set
      {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }
    public bool isoperationSet
    {
      get
      {
        return this.operationFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Returns a new Cdef built from the class name, namespace and a fixed integer identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef @class = new XmlManagedMsg.Cdef("UMDSProviderOpsReq", "EVGuiDataContract", (int)(218105373));
      return @class;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 7:
          // Both 2360817 % 10 and 1758567 % 10 give 7, so this case tests provider first and then
          // operation; an id ending in 7 that matches neither returns false.
          if ((fieldId == 2360817))
          {
            // A null provider yields a new empty UMDSProvider and false, so the caller always has
            // an object but must read the result.
            if ((this.provider == null))
            {
        fieldValue = new AppDataContract.UMDSProvider();
              return false;
      }
      else{
              fieldValue = this.provider;
              return this.providerFieldSpecified;
      }
          }
          // The operation value is boxed and written even when its flag is off, since a uint has
          // no null case.
          if ((fieldId == 1758567))
          {
            fieldValue = this.operation;
            return this.operationFieldSpecified;
        }
          return false;
        case 9:
          if ((fieldId == 3465869))
          {
            if ((this.header == null))
            {
        fieldValue = new Header();
              return false;
      }
      else{
              fieldValue = this.header;
              return this.headerFieldSpecified;
      }
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Unknown ids are ignored. Each branch assigns through a setter, which raises the matching
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 7:
          if ((fieldId == 2360817))
          {
            this.provider = ((AppDataContract.UMDSProvider)(fieldValue));
      }
          else{
            // The else keeps the two ids ending in 7 exclusive. The value must be a boxed uint
            // exactly: a boxed int throws InvalidCastException and null throws
            // NullReferenceException.
            if ((fieldId == 1758567))
            {
              this.operation = ((uint)(fieldValue));
        }
      }
          break;
        case 9:
          if ((fieldId == 3465869))
          {
            this.header = ((Header)(fieldValue));
      }
          break;
      }
    }
    /// <summary>
    /// No field here is a list, so no id has an element type and every call returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }
    /// <summary>
    /// Maps property names to ids; unknown names give 0, and 0 % 10 = 0 matches no case in the
    /// id-keyed methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "provider": return 2360817;
        case "header": return 3465869;
        case "operation": return 1758567;
        default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int idLastDigit = fieldId % 10;
      switch(idLastDigit)
      {
        case 7:
          if ((fieldId == 2360817))
          {
            // The composite provider is typed ARRAY like header; the fourth argument is false for
            // all three fields, as none is a list.
            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ARRAY, 2360817, false, false);
          }
          if ((fieldId == 1758567))
          {
            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT, 1758567, false, false);
        }
          return null;
        case 9:
          if ((fieldId == 3465869))
          {
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ARRAY, 3465869, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Built anew per call, listing operation first, then provider and header, with the same
      // entries getFieldDef returns by id.
      return new List<XmlManagedMsg.Fdef>(){
      new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT, 1758567, false, false),
      new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ARRAY, 2360817, false, false),
      new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ARRAY, 3465869, false, false)
      };
    }
    /// <summary>
    /// Rebuilds the attributes that decorate each property for the requested kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 7:
          if ((fieldId == 2360817))
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember(); 
            }
          }
          // A provider id asking for a kind it lacks falls through the inner switch, fails this
          // comparison and reaches return null.
          if ((fieldId == 1758567))
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember(); 
            }
        }
          return null;
        case 9:
          if ((fieldId == 3465869))
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember(); 
            }
          }
          return null;
      }
      return null;
    }
    /// <summary>
    /// Returns a fresh copy of the requested class-level attribute, matching the class declaration;
    /// any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("EVGui_UMDSProviderOpsReq") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }
}

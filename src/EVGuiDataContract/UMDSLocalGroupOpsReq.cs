/*
 * Describes a request message naming one local group by an IdName, with a header and a list of
 * external group operations, serialized as XML under the root element EVGui_UMDSLocalGroupOpsReq.
 * Property setters store a value and raise a public Specified flag. The CSMessageBase overrides
 * reach the same three fields by integer ids: a name is turned into an id, then the value, element
 * type, Fdef or attributes are looked up by branching on the id's last digit and comparing the
 * full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
  /// <summary>
  /// The class-level attributes here are returned again, one at a time, by getClassAttribute.
  /// </summary>
  [System.Serializable, XmlRoot("EVGui_UMDSLocalGroupOpsReq", Namespace = "", IsNullable = false), DataContract]
  public class UMDSLocalGroupOpsReq : CSMessageBase
  {

    /// <summary>
    /// Null until assigned; getFieldValue reports it as unset while it is null, whatever its flag
    /// says.
    /// </summary>
    private IdName localGroupField;

    /// <summary>
    /// Raised by the localGroup setter and never cleared by this class; being public, it can also
    /// be written directly.
    /// </summary>
    public bool localGroupFieldSpecified;

    private Header headerField;

    public bool headerFieldSpecified;

    private System.Collections.Generic.List<UMDSExternalGroupOp> externalGroupOpsField;

    public bool externalGroupOpsFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
    public IdName localGroup
    {
      get
      {
        return this.localGroupField;
      }
      set
      {
        this.localGroupField = value;
        // The flag turns on even when null is assigned, so the flag alone does not promise a
        // value.
        this.localGroupFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports only the flag, not whether localGroup currently holds an object.
    /// </summary>
    public bool islocalGroupSet
    {
      get
      {
        return this.localGroupFieldSpecified;
      }
  // Assigning this property has no effect; the flag follows the localGroup setter.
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
    
    [XmlElement("externalGroupOps", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.List("EVGuiDataContract.UMDSExternalGroupOp"), DataMember]
    public System.Collections.Generic.List<UMDSExternalGroupOp> externalGroupOps
    {
      get
      {
        return this.externalGroupOpsField;
      }
      set
      {
        this.externalGroupOpsField = value;
        this.externalGroupOpsFieldSpecified = true;
      }
    }
    
    public bool isexternalGroupOpsSet
    {
      get
      {
        return this.externalGroupOpsFieldSpecified;
      }
  set
  {
      }
    }
    
    /// <summary>
    /// Creates a fresh Cdef from the class name, namespace and a fixed integer identifier each time
    /// it is called.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef @class = new XmlManagedMsg.Cdef("UMDSLocalGroupOpsReq", "EVGuiDataContract", (int)(218105372));
      return @class;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Branches on the last digit: 11733150 % 10 = 0, 6427092 % 10 = 2 and 3465869 % 10 = 9. An
      // unknown name maps to id 0, which enters case 0 but fails the full comparison with 11733150
      // and returns false.
      switch(fieldId % 10)
      {
        case 0:
          if ((fieldId == 11733150))
          {
      // A null list yields a new empty list and false, so callers get an object to work with and
      // learn from the result that nothing was set.
      if (this.externalGroupOps == null){
      fieldValue = new System.Collections.Generic.List<UMDSExternalGroupOp>();
          return false;
      }
      else{
            fieldValue = this.externalGroupOps;
            return this.externalGroupOpsFieldSpecified;
      }
          }
          return false;
        case 2:
          if ((fieldId == 6427092))
          {
      if (this.localGroup == null){
      fieldValue = new IdName();
          return false;
      }
      else{
            fieldValue = this.localGroup;
            return this.localGroupFieldSpecified;
      }
          }
          return false;
        case 9:
          if ((fieldId == 3465869))
          {
      if (this.header == null){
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
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Ids that match no field leave the message unchanged. Assignments go through the setters,
      // so the Specified flag is raised; a value of another type throws InvalidCastException.
      switch(fieldId % 10)
      {
        case 0:
          if ((fieldId == 11733150))
          {
            // Stores the caller's list object itself, so later changes the caller makes to that
            // list show up in this message.
            this.externalGroupOps = ((System.Collections.Generic.List<UMDSExternalGroupOp>)(fieldValue));
      }
          break;
        case 2:
          if ((fieldId == 6427092))
          {
            this.localGroup = ((IdName)(fieldValue));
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
    /// Supplies a new UMDSExternalGroupOp for the one list field, so a reader can fill an element
    /// before adding it; other ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if ((fieldId == 11733150))
          {
            return new UMDSExternalGroupOp();
      }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Names follow the property and XML element names; 0 is returned for anything else.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "localGroup": return 6427092;
        case "header": return 3465869;
        case "externalGroupOps": return 11733150;
        default: return 0;
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int idLastDigit = fieldId % 10;
      switch(idLastDigit)
      {
        case 0:
          if ((fieldId == 11733150))
          {
            // Only externalGroupOps has the fourth argument true; localGroup and header, though
            // single objects, are still typed ARRAY.
            return new XmlManagedMsg.Fdef("externalGroupOps", XmlManagedMsg.PrimitiveType.ARRAY, 11733150, true, false);
          }
          return null;
        case 2:
          if ((fieldId == 6427092))
          {
            return new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.ARRAY, 6427092, false, false);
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
      // A new list is built per call, in declaration order, with the same three entries
      // getFieldDef produces by id.
      return new List<XmlManagedMsg.Fdef>(){
      new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.ARRAY, 6427092, false, false),
      new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ARRAY, 3465869, false, false),
      new XmlManagedMsg.Fdef("externalGroupOps", XmlManagedMsg.PrimitiveType.ARRAY, 11733150, true, false)
      };
    }
    
    /// <summary>
    /// Mirrors the attributes on each property: an XmlElement with its form, the list element name
    /// for the list field, and the data member marker.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          if ((fieldId == 11733150))
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute("externalGroupOps") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSExternalGroupOp");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember(); 
            }
          }
          // Reached when the id does not match or the requested kind is not one this field
          // carries.
          return null;
        case 2:
          if ((fieldId == 6427092))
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
        /// Rebuilds the Serializable, XmlRoot or IMWSDataContract attribute on request; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
           {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("EVGui_UMDSLocalGroupOpsReq") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }

}

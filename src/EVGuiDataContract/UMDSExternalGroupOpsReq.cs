/*
 * Describes a request message that carries one external group, a list of local group operations, a
 * header and a numeric operation code, serialized as XML under the root element
 * EVGui_UMDSExternalGroupOpsReq. Each data property has a public flag that its setter turns on.
 * The CSMessageBase overrides expose the same four fields through integer field ids. A caller maps
 * a name to an id with getNameToFieldId, then reads or writes the value, its Fdef or its
 * attributes by that id. Each id-keyed method first branches on the id's last digit and then
 * compares the full id.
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
  /// The XmlRoot and DataContract attributes here are the same ones getClassAttribute rebuilds on
  /// request, so the two places describe one shape and change together.
  /// </summary>
  [System.Serializable, XmlRoot("EVGui_UMDSExternalGroupOpsReq", Namespace = "", IsNullable = false), DataContract]
  public class UMDSExternalGroupOpsReq : CSMessageBase
  {

    /// <summary>
    /// Holds the external group and is null until assigned; getFieldValue treats null as not set
    /// even when the flag is on.
    /// </summary>
    private UMDSGroup externalGroupField;

    /// <summary>
    /// Public, so it can also be changed directly; the externalGroup setter turns it on and nothing
    /// in this class turns it off.
    /// </summary>
    public bool externalGroupFieldSpecified;

    private System.Collections.Generic.List<UMDSLocalGroupOp> localGroupOpsField;

    public bool localGroupOpsFieldSpecified;

    private Header headerField;

    public bool headerFieldSpecified;

    private uint operationField;

    public bool operationFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
    public UMDSGroup externalGroup
    {
      get
      {
        return this.externalGroupField;
      }
      set
      {
        this.externalGroupField = value;
        // Marks the field as set on every assignment, including an assignment of null.
        this.externalGroupFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag: true only means the setter ran or the public flag was set, not
    /// that the value is non-null.
    /// </summary>
    public bool isexternalGroupSet
    {
      get
      {
        return this.externalGroupFieldSpecified;
      }
  // The setter ignores the assigned value, so assigning this property leaves the flag unchanged.
  set
  {
      }
    }
    
    [XmlElement("localGroupOps", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.List("EVGuiDataContract.UMDSLocalGroupOp"), DataMember]
    public System.Collections.Generic.List<UMDSLocalGroupOp> localGroupOps
    {
      get
      {
        return this.localGroupOpsField;
      }
      set
      {
        this.localGroupOpsField = value;
        this.localGroupOpsFieldSpecified = true;
      }
    }
    
    public bool islocalGroupOpsSet
    {
      get
      {
        return this.localGroupOpsFieldSpecified;
      }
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
    /// Serialized as an XML attribute rather than an element. Being a uint it defaults to 0, so
    /// isoperationSet is the only way to tell an explicit 0 from an unset value.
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
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer
    /// identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef @class = new XmlManagedMsg.Cdef("UMDSExternalGroupOpsReq", "EVGuiDataContract", (int)(218105371));
      return @class;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit picks a branch before the full id is compared; for example, 7988286
      // % 10 = 6 leads to the localGroupOps check. A negative id gives a negative remainder in C#,
      // matches no case and returns false.
      switch(fieldId % 10)
      {
        case 6:
          if ((fieldId == 7988286))
          {
      // When the list is null, fieldValue receives a new empty list and false is returned, so the
      // caller always gets a non-null object but must use the return value to know whether the
      // field was set.
      if (this.localGroupOps == null){
      fieldValue = new System.Collections.Generic.List<UMDSLocalGroupOp>();
          return false;
      }
      else{
            fieldValue = this.localGroupOps;
            return this.localGroupOpsFieldSpecified;
      }
          }
          return false;
        case 7:
          if ((fieldId == 1758567))
          {
            // The uint is boxed into fieldValue; unlike the reference fields it has no null case,
            // so the value is written even when the result is false.
            fieldValue = this.operation;
            return this.operationFieldSpecified;
        }
          return false;
        case 8:
          if ((fieldId == 7489908))
          {
      if (this.externalGroup == null){
      fieldValue = new UMDSGroup();
          return false;
      }
      else{
            fieldValue = this.externalGroup;
            return this.externalGroupFieldSpecified;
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
      // Unknown ids are ignored silently. Each assignment goes through the property setter, so the
      // matching Specified flag becomes true; a value of the wrong type throws
      // InvalidCastException.
      switch(fieldId % 10)
      {
        case 6:
          if ((fieldId == 7988286))
          {
            this.localGroupOps = ((System.Collections.Generic.List<UMDSLocalGroupOp>)(fieldValue));
      }
          break;
        case 7:
          if ((fieldId == 1758567))
          {
            // Unboxing needs a boxed uint exactly: a boxed int throws InvalidCastException, and
            // null throws NullReferenceException.
            this.operation = ((uint)(fieldValue));
        }
      break;
        case 8:
          if ((fieldId == 7489908))
          {
            this.externalGroup = ((UMDSGroup)(fieldValue));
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
    /// Only the list field has an element type, so only id 7988286 yields a new UMDSLocalGroupOp
    /// for a caller to fill; every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 6:
          if ((fieldId == 7988286))
          {
            return new UMDSLocalGroupOp();
      }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Maps the property names, which match the XML element and attribute names, to their ids. An
    /// unknown name returns 0, and 0 % 10 = 0 matches no case in the id-keyed methods, so it
    /// resolves to no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "externalGroup": return 7489908;
        case "localGroupOps": return 7988286;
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
        case 6:
          if ((fieldId == 7988286))
          {
            // The fourth argument is true only for the list field, here and in getAllFields;
            // composite fields such as externalGroup and header are also typed ARRAY, and only
            // operation uses UINT.
            return new XmlManagedMsg.Fdef("localGroupOps", XmlManagedMsg.PrimitiveType.ARRAY, 7988286, true, false);
          }
          return null;
        case 7:
          if ((fieldId == 1758567))
          {
            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT, 1758567, false, false);
        }
          return null;
        case 8:
          if ((fieldId == 7489908))
          {
            return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.ARRAY, 7489908, false, false);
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
      // Returns a new list on every call, ordered operation, externalGroup, localGroupOps, header,
      // which differs from the declaration order; each entry repeats what getFieldDef returns for
      // the same id.
      return new List<XmlManagedMsg.Fdef>(){
      new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT, 1758567, false, false),
      new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.ARRAY, 7489908, false, false),
      new XmlManagedMsg.Fdef("localGroupOps", XmlManagedMsg.PrimitiveType.ARRAY, 7988286, true, false),
      new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ARRAY, 3465869, false, false)
      };
    }
    
    /// <summary>
    /// Rebuilds the attributes that decorate each property, one per requested kind. A kind the
    /// field lacks, such as XmlAttribute for an element field, falls out of the inner switch and
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 6:
          if ((fieldId == 7988286))
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute("localGroupOps") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSLocalGroupOp");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember(); 
            }
          }
          return null;
        case 7:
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
        case 8:
          if ((fieldId == 7489908))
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
        /// Returns a new instance of the requested class-level attribute, matching those on the
        /// class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
           {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("EVGui_UMDSExternalGroupOpsReq") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }

}

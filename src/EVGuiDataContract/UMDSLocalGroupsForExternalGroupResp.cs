/*
 * Describes a response message that carries one list of IdName local groups, serialized as XML
 * under the root element EVGui_UMDSLocalGroupsForExternalGroupResp. The list setter raises a
 * public Specified flag, and the CSMessageBase overrides reach the list by the single id 14690591,
 * whose last digit, 1, is checked before the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
  [System.Serializable, XmlRoot("EVGui_UMDSLocalGroupsForExternalGroupResp", Namespace = "", IsNullable = false), DataContract]
  public class UMDSLocalGroupsForExternalGroupResp : CSMessageBase
  {

    /// <summary>
    /// Null until assigned; getFieldValue treats a null list as unset even when its flag is on.
    /// </summary>
    private System.Collections.Generic.List<IdName> localGroupsField;

    public bool localGroupsFieldSpecified;

    [XmlElement("localGroups", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.List("EVGuiDataContract.IdName"), DataMember]
    public System.Collections.Generic.List<IdName> localGroups
    {
      get
      {
        return this.localGroupsField;
      }
      set
      {
        this.localGroupsField = value;
        // Raises the flag on any assignment, null included; nothing here lowers it again.
        this.localGroupsFieldSpecified = true;
      }
    }
    
    public bool islocalGroupsSet
    {
      get
      {
        return this.localGroupsFieldSpecified;
      }
  // Assignments are ignored; the flag changes only through the localGroups setter or direct access
  // to the public field.
  set
  {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef @class = new XmlManagedMsg.Cdef("UMDSLocalGroupsForExternalGroupResp", "EVGuiDataContract", (int)(218105370));
      return @class;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Rejects early any id whose last digit is not 1; for example, the unknown-name id 0 gives 0
      // % 10 = 0 and returns false here.
      if ((fieldId % 10) != 1)
      {
        return false;
      }
      if (fieldId == 14690591)
      {
  // Null yields a new empty list in fieldValue and false, so the caller always receives a list but
  // must check the result.
  if (this.localGroups == null){
  fieldValue = new System.Collections.Generic.List<IdName>();
        return false;
  }
  else{
        fieldValue = this.localGroups;
        return this.localGroupsFieldSpecified;
  }
      }
      return false;
    }
    
    /// <summary>
    /// Only id 14690591 is acted on; the value must be a List&lt;IdName&gt; or the cast throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1:
          if ((fieldId == 14690591))
          {
            this.localGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
      }
          break;
      }
    }
    
    /// <summary>
    /// Returns a new IdName for the list field so a reader can build one element at a time; any
    /// other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
          if ((fieldId == 14690591))
          {
            return new IdName();
      }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// The single known name is the property and XML element name; anything else maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "localGroups": return 14690591;
        default: return 0;
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int idLastDigit = fieldId % 10;
      switch(idLastDigit)
      {
        case 1:
          if ((fieldId == 14690591))
          {
            // The fourth argument is true here and in getAllFields, as it is for the list fields
            // in the other messages.
            return new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.ARRAY, 14690591, true, false);
          }
          return null;
        default:
          return null;
      }
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new one-entry list on every call, equal to what getFieldDef returns for the same id.
      return new List<XmlManagedMsg.Fdef>(){
      new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.ARRAY, 14690591, true, false)
      };
    }
    
    /// <summary>
    /// A requested kind not listed for this field, or any other id, ends at the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 1:
          if ((fieldId == 14690591))
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute("localGroups") { Form=XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember(); 
            }
          }
          return null;
      }
      return null;
    }
    


        /// <summary>
        /// Returns fresh copies of the class-level attributes, matching the class declaration;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
           {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroupResp") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
    }

}

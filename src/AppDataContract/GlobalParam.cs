/*
 * Describes one name and value pair, both strings, written as XML attributes rather than child
 * elements. Each setter records its assignment in its own public flag. The numeric field table
 * lets generic code get, set and describe either string by id. The two ids fall into different
 * last-digit buckets. The class holds no collections, so it never hands out element instances.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [XmlRoot("App_GlobalParam", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
	public class GlobalParam : CSMessageBase 
    {

        private string nameField;

        /// <summary>
        /// Set to true by any assignment to name, including null. It is public, so it can be
        /// changed without going through the property.
        /// </summary>
        public bool nameFieldSpecified = false; 

        private string valueField;

        public bool valueFieldSpecified = false; 

        /// <summary>
        /// XmlAttribute makes the string appear as an attribute of the App_GlobalParam element
        /// instead of as a nested element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true; 
            }
        }

        public bool isnameSet
		{
            get { return nameFieldSpecified; }
			// The empty setter drops its value, so writes to isnameSet have no effect.
			set { }
		}

        [XmlAttribute]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value means the incoming value passed to the setter, not the
                // property of the same name, so this line stores the new string.
                this.valueField = value;
                valueFieldSpecified = true; 
            }
        }

        public bool isvalueSet
		{
            get { return valueFieldSpecified; }
			set { }
		}

        

// Class definition ---------------------------------------------------------
 public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GlobalParam","AppDataContract",509975178); }
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
     // 11309425 % 10 is 5, which routes to value, and 3373707 % 10 is 7, which routes to name.
     // Every other id returns false.
     switch (fieldId % 10) { 
   case 5:
    switch (fieldId) {
      // Unlike list fields, a null string is returned as null with no substitute. The returned
      // flag is the only sign of whether it was assigned.
      case 11309425: fieldValue = value; return valueFieldSpecified;
      default: break;
       }
     break;
  case 7:
    switch (fieldId) {
      case 3373707: fieldValue = name; return nameFieldSpecified;
      default: break;
       }
     break;
      } return false;}

public override void setFieldValue(int fieldId, Object fieldValue) {
     switch (fieldId % 10) { 
   case 5:
    switch (fieldId) {
      // Here value means the property, so assigning through it sets valueFieldSpecified. A
      // non-string value throws InvalidCastException.
      case 11309425: value = (string) fieldValue; break;
      default: break;
       }
     break;
  case 7:
    switch (fieldId) {
      case 3373707: name = (string) fieldValue; break;
      default: break;
       }
     break;
       }}

public override Object getElementInstance(int fieldId) {
     switch (fieldId % 10) { 
      // The switch has only a default case, so this method returns null for every id.
      default: break;
       } return null; }

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
              // An exact, case-sensitive match. Any other name, including "Name", returns 0.
              case "name": return 3373707;
              case "value": return 11309425;
              default: break;
       } return 0; }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch (fieldId % 10) { 
   case 5:
    switch (fieldId) {
      case 11309425: return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false);
      default: break;
       }
     break;
  case 7:
    switch (fieldId) {
      case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
      default: break;
       }
     break;
      } return null; }
public override List<XmlManagedMsg.Fdef> getAllFields()
{
         // Lists name before value, in declaration order, even though the lookups above check
         // value's bucket first.
         return new List<XmlManagedMsg.Fdef>{
           new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false)
         ,new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false)
 };}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     switch (fieldId % 10) { 
   case 5:
    switch (fieldId) {
   case 11309425:
        switch (attributeName) {  
         // Both members report XmlAttributeAttribute and never XmlElementAttribute, matching their
         // property attributes.
         case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
      default: break;
       }
     break;
  case 7:
    switch (fieldId) {
   case 3373707:
        switch (attributeName) {  
         case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
      default: break;
       }
     break;
      } return null; }
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{        switch (attributeName) {  
 case  XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
 case  XmlManagedMsg.AttributeEnum.XmlRootAttribute : return  new XmlRootAttribute("App_GlobalParam") { Namespace = "", IsNullable = false };
 case  XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
default: break; } return null; }

}
}

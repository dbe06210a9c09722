/*
 * A request carrying a single unsigned 64-bit clientId, written as an XML attribute. Setting
 * clientId, either through the property or through setFieldValue, raises clientIdFieldSpecified.
 * getFieldValue reports that flag, so an unset id can be told apart from an explicit 0. The other
 * overrides answer metadata for this one field: its id 2438726 from getNameToFieldId, its Fdef,
 * and its XML and data-member attributes.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSubclientSummaryByClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSubclientSummaryByClientRequest :
    CSMessageBase

    {
        private ulong clientIdField;

        /// <summary>
        /// This flag is public, and nothing here resets it. Once clientId is assigned, the request
        /// reports it as set unless this flag is cleared directly.
        /// </summary>
        public bool clientIdFieldSpecified;

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  ulong clientId
        {
            get
            {
              return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; clear clientIdFieldSpecified directly instead.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
              return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("SRMSubclientSummaryByClientRequest", "ElleRix", 268435484);
}
/// <summary>
/// 2438726 % 10 is 6, the only bucket in this class. Any other id returns false and leaves
/// fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 6:
switch(fieldId)
{
  case 2438726://clientId
    fieldValue = this.clientId;
    return this.clientIdFieldSpecified;
}
break;
}
return false;
}
/// <summary>
/// Needs a boxed ulong: a boxed long or int throws InvalidCastException, and null throws
/// NullReferenceException. Other ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 6:
switch(fieldId)
{
  case 2438726://clientId
    this.clientId = (ulong)fieldValue;
    return;
}
break;
}
}
/// <summary>
/// This class has no list field, so the result is always null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "clientId":
  return 2438726;
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 6:
switch(fieldId)
{
  case 2438726://clientId
    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULongint, 2438726, false, false);
}
break;
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULongint, 2438726,false, false)
      };
}
/// <summary>
/// For clientId, returns a new XmlAttributeAttribute or IMWSDataMember. Any other attribute kind or
/// id gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 6:
switch(fieldId)
{
case 2438726://clientId
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ImwsDataMember:
  return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
}
return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSubclientSummaryByClientRequest") { Namespace = "", IsNullable = false };
}
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.ImwsDataContract:
return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
    }
}

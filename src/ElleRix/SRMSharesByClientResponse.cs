/*
 * A response that wraps a list of SRMShare objects, written as repeated unqualified shares
 * elements. The property setter marks the list as specified, and getFieldValue hands back an empty
 * list whenever none is held. For field id 2403444, getElementInstance supplies a new SRMShare.
 * getFieldDef and getAllFields describe the field with a true fourth argument, as the list fields
 * in these files do.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharesByClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSharesByClientResponse :
    CSMessageBase

    {
        private System.Collections.Generic.List<SRMShare> sharesField;

        public bool sharesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ElleRix.SRMShare")]
	[System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<SRMShare> shares
        {
            get
            {
              return this.sharesField;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show through
                // this property.
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }

        public bool issharesSet
        {
            get
            {
              return this.sharesFieldSpecified;
            }
            set
            {
            }
        }
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("SRMSharesByClientResponse", "ElleRix", 268435483);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
  case 2403444://shares
    // A null list yields a new empty list and false, so a caller can iterate the result even when
    // nothing was received or set.
    if(this.shares == null)
    {
      fieldValue = new System.Collections.Generic.List<SRMShare>();
      return false;
    }
    fieldValue = this.shares;
    return this.sharesFieldSpecified;
}
break;
}
return false;
}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
  // The cast needs a List<SRMShare> or null. Assigning null still marks shares as specified.
  case 2403444://shares
    this.shares = (System.Collections.Generic.List<SRMShare>)fieldValue;
    return;
}
break;
}
}
/// <summary>
/// Only id 2403444, in bucket 4, gives a new SRMShare; every other id gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
  case 2403444:
    return new SRMShare();
}
break;
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "shares":
  return 2403444;
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
  case 2403444://shares
    // The fourth argument is true here, unlike on the scalar fields, matching the list type of
    // shares.
    return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.ImwsObject, 2403444, true, false);
}
break;
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.ImwsObject, 2403444,true, false)
      };
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
case 2403444://shares
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttribute:
  // The type name here uses the LANBETECGuiMsg namespace, while the declared ListAttribute on shares
  // uses ElleRix.
  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMShare");
case XmlManagedMsg.AttributeEnum.ImwsDataMember:
  return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
}
return null;
}
/// <summary>
/// Builds new attribute objects on each call. ImwsDataContract is handled in a second switch, which
/// is reached only when the first one matches nothing.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharesByClientResponse") { Namespace = "", IsNullable = false };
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

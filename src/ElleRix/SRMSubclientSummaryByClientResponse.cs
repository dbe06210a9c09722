/*
 * A response holding a list of SRMFileSystemUsage entries, each written as an unqualified usages
 * element. Field id 2701042 ties all the id-keyed overrides together; it sits in bucket 2701042 %
 * 10 = 2. Assigning the list raises usagesFieldSpecified, and getFieldValue replaces a null list
 * with an empty one and returns false. For that id, getElementInstance creates a new
 * SRMFileSystemUsage. The Fdef entries for usages pass true as the fourth argument, as the list
 * fields in these files do.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSubclientSummaryByClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSubclientSummaryByClientResponse :
    CSMessageBase

    {
        private System.Collections.Generic.List<SRMFileSystemUsage> usagesField;

        public bool usagesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("usages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystemUsage")]
	[System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<SRMFileSystemUsage> usages
        {
            get
            {
              return this.usagesField;
            }
            set
            {
                // Keeps the given list reference, so the caller and this message share the same
                // list.
                this.usagesField = value;
                this.usagesFieldSpecified = true;
            }
        }

        public bool isusagesSet
        {
            get
            {
              return this.usagesFieldSpecified;
            }
            set
            {
            }
        }
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("SRMSubclientSummaryByClientResponse", "ElleRix", 268435485);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 2:
switch(fieldId)
{
  case 2701042://usages
    // A null list gives a new empty list and false even when usagesFieldSpecified is true, so
    // callers can iterate without checking for null.
    if(this.usages == null)
    {
      fieldValue = new System.Collections.Generic.List<SRMFileSystemUsage>();
      return false;
    }
    fieldValue = this.usages;
    return this.usagesFieldSpecified;
}
break;
}
return false;
}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 2:
switch(fieldId)
{
  // The cast needs a List<SRMFileSystemUsage> or null; a list with a different element type throws
  // InvalidCastException.
  case 2701042://usages
    this.usages = (System.Collections.Generic.List<SRMFileSystemUsage>)fieldValue;
    return;
}
break;
}
}
/// <summary>
/// Returns a new SRMFileSystemUsage for 2701042 only, and null for every other id.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
case 2:
switch(fieldId)
{
  case 2701042:
    return new SRMFileSystemUsage();
}
break;
}
return null;
}
/// <summary>
/// Case-sensitive; any other name returns 0, which matches no field here.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "usages":
  return 2701042;
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 2:
switch(fieldId)
{
  case 2701042://usages
    return new XmlManagedMsg.Fdef("usages", XmlManagedMsg.PrimitiveType.ImwsObject, 2701042, true, false);
}
break;
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("usages", XmlManagedMsg.PrimitiveType.ImwsObject, 2701042,true, false)
      };
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 2:
switch(fieldId)
{
case 2701042://usages
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute("usages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttribute:
  // This attribute names the element type under LANBETECGuiMsg, while the declaration above uses
  // ElleRix.
  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileSystemUsage");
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
return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSubclientSummaryByClientResponse") { Namespace = "", IsNullable = false };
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

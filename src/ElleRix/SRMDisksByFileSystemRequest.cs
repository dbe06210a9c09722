/*
 * Carries a request with two unsigned 64-bit values, clientId and fsId, both written as XML
 * attributes. Each property setter also raises its public Specified flag, so a caller can tell an
 * explicit 0 from a value never set. The CSMessageBase overrides map between field names, numeric
 * field ids, values, Fdef descriptors and attribute objects. getNameToFieldId supplies the ids
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDisksByFileSystemRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDisksByFileSystemRequest :
    CSMessageBase

    {
        private ulong clientIdField;

        /// <summary>
        /// Public, so a caller can set or clear it directly. Assigning clientId also sets it, and
        /// nothing in this class resets it once it is true.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong fsIdField;

        public bool fsIdFieldSpecified;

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
        /// Only reads clientIdFieldSpecified. The setter discards its value, so assigning
        /// isclientIdSet has no effect.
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

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  ulong fsId
        {
            get
            {
              return this.fsIdField;
            }
            set
            {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
        }

        public bool isfsIdSet
        {
            get
            {
              return this.fsIdFieldSpecified;
            }
            set
            {
            }
        }
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("SRMDisksByFileSystemRequest", "ElleRix", 268435486);
}
/// <summary>
/// Dispatches first on the last decimal digit of the id, then on the full id. For example, 3151560
/// % 10 is 0 and 2438726 % 10 is 6. It returns the Specified flag, so a known field that was never
/// set yields 0 and false. An unknown id leaves fieldValue unchanged and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
  case 3151560://fsId
    fieldValue = this.fsId;
    return this.fsIdFieldSpecified;
}
break;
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
/// Writes through the properties, so the Specified flag is raised as well. The unboxing cast needs
/// a boxed ulong: a boxed int throws InvalidCastException and null throws NullReferenceException.
/// Unknown ids are ignored silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
  case 3151560://fsId
    this.fsId = (ulong)fieldValue;
    return;
}
break;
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
/// This class has no list field, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// Names are matched case-sensitively. An unknown name gives 0, which no id switch in this class
/// accepts.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "clientId":
  return 2438726;
case "fsId":
  return 3151560;
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
  case 3151560://fsId
    return new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.ULongint, 3151560, false, false);
}
break;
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
        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULongint, 2438726,false, false),
        new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.ULongint, 3151560,false, false)
      };
}
/// <summary>
/// Builds new attribute objects on each call, matching the declarations on both properties. Any
/// other attribute kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
case 3151560://fsId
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
/// <summary>
/// The first switch answers Serializable and XmlRoot, and the second answers ImwsDataContract. A
/// value matched by neither falls through to null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDisksByFileSystemRequest") { Namespace = "", IsNullable = false };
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

/*
 * Describes one share: a path, a name, an int protocol, an int share id, free space and capacity
 * as longs, and a nested BillableEntity. The scalar values are written as XML attributes, while
 * billableEntity is written as an unqualified child element. Every setter raises a public
 * Specified flag, and getFieldValue returns that flag alongside the value. The CSMessageBase
 * overrides translate between names, numeric ids, typed values, Fdef descriptors and attribute
 * objects. The ids from getNameToFieldId feed all the other overrides.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMShare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMShare :
    CSMessageBase

    {
        private string pathField;

        public bool pathFieldSpecified;

        private int protocolField;

        public bool protocolFieldSpecified;

        private int srmWINFileShareIdField;

        public bool srmWINFileShareIdFieldSpecified;

        private long freeSpaceField;

        public bool freeSpaceFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// This reference stays null until it is assigned; getFieldValue treats the null case
        /// separately.
        /// </summary>
        private BillableEntity billableEntityField;

        public bool billableEntityFieldSpecified;

        private long capacityField;

        public bool capacityFieldSpecified;

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  string path
        {
            get
            {
              return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Assigning null still marks path as specified, so ispathSet reports true even
                // when path holds no string.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only returns the flag. The empty setter ignores assignments, so path can only be cleared
        /// through pathFieldSpecified.
        /// </summary>
        public bool ispathSet
        {
            get
            {
              return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  int protocol
        {
            get
            {
              return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }

        public bool isprotocolSet
        {
            get
            {
              return this.protocolFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  int srmWINFileShareId
        {
            get
            {
              return this.srmWINFileShareIdField;
            }
            set
            {
                this.srmWINFileShareIdField = value;
                this.srmWINFileShareIdFieldSpecified = true;
            }
        }

        public bool issrmWINFileShareIdSet
        {
            get
            {
              return this.srmWINFileShareIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  long freeSpace
        {
            get
            {
              return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet
        {
            get
            {
              return this.freeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  string name
        {
            get
            {
              return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
              return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
        public  BillableEntity billableEntity
        {
            get
            {
              return this.billableEntityField;
            }
            set
            {
                this.billableEntityField = value;
                // The flag is raised even when null is assigned, yet getFieldValue still returns
                // false while billableEntity is null.
                this.billableEntityFieldSpecified = true;
            }
        }

        public bool isbillableEntitySet
        {
            get
            {
              return this.billableEntityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
        public  long capacity
        {
            get
            {
              return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet
        {
            get
            {
              return this.capacityFieldSpecified;
            }
            set
            {
            }
        }
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("SRMShare", "ElleRix", 268435482);
}
/// <summary>
/// Buckets the id by fieldId % 10 before matching the exact id. Two ids share bucket 4 (691864 and
/// 15696164) and two share bucket 6 (9686096 and 16061626), so a new field's full id must go under
/// the case for its own last digit. An unknown id leaves fieldValue alone and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
  case 8326650://freeSpace
    fieldValue = this.freeSpace;
    return this.freeSpaceFieldSpecified;
}
break;
case 4:
switch(fieldId)
{
  case 691864://protocol
    fieldValue = this.protocol;
    return this.protocolFieldSpecified;
  case 15696164://billableEntity
    // A null entity yields a new empty BillableEntity and false, whatever
    // billableEntityFieldSpecified says. The caller therefore always receives a non-null object,
    // but is told that no value was set.
    if(this.billableEntity == null)
    {
      fieldValue = new BillableEntity();
      return false;
    }
    fieldValue = this.billableEntity;
    return this.billableEntityFieldSpecified;
}
break;
case 6:
switch(fieldId)
{
  case 9686096://srmWINFileShareId
    fieldValue = this.srmWINFileShareId;
    return this.srmWINFileShareIdFieldSpecified;
  case 16061626://capacity
    fieldValue = this.capacity;
    return this.capacityFieldSpecified;
}
break;
case 7:
switch(fieldId)
{
  case 3373707://name
    fieldValue = this.name;
    return this.nameFieldSpecified;
}
break;
case 9:
switch(fieldId)
{
  case 3433509://path
    fieldValue = this.path;
    return this.pathFieldSpecified;
}
break;
}
return false;
}
/// <summary>
/// Each cast must match the stored type exactly: freeSpace and capacity need a boxed long, while
/// protocol and srmWINFileShareId need a boxed int. For example, passing a boxed int for freeSpace
/// throws InvalidCastException. The reference casts for name, path and billableEntity accept null
/// and still raise the flag. Unmatched ids return silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
  case 8326650://freeSpace
    this.freeSpace = (long)fieldValue;
    return;
}
break;
case 4:
switch(fieldId)
{
  case 691864://protocol
    this.protocol = (int)fieldValue;
    return;
  case 15696164://billableEntity
    this.billableEntity = (BillableEntity)fieldValue;
    return;
}
break;
case 6:
switch(fieldId)
{
  case 9686096://srmWINFileShareId
    this.srmWINFileShareId = (int)fieldValue;
    return;
  case 16061626://capacity
    this.capacity = (long)fieldValue;
    return;
}
break;
case 7:
switch(fieldId)
{
  case 3373707://name
    this.name = (string)fieldValue;
    return;
}
break;
case 9:
switch(fieldId)
{
  case 3433509://path
    this.path = (string)fieldValue;
    return;
}
break;
}
}
/// <summary>
/// billableEntity is a single object, not a list, so no id gets an element instance and the result
/// is always null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// Reverses the id comments in the switches. For example, "capacity" gives 16061626, which
/// getFieldDef then finds under 16061626 % 10 = 6. Unknown names, or names with different casing,
/// return 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "path":
  return 3433509;
case "protocol":
  return 691864;
case "srmWINFileShareId":
  return 9686096;
case "freeSpace":
  return 8326650;
case "name":
  return 3373707;
case "billableEntity":
  return 15696164;
case "capacity":
  return 16061626;
}
return 0;
}
/// <summary>
/// Each type code follows the C# type of its field: Long for the long fields, Int for the int
/// fields, String for text, and ImwsObject for the nested entity. The fourth argument is false
/// here, as for every non-list field in these files, while the list fields of the response classes
/// pass true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
  case 8326650://freeSpace
    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long, 8326650, false, false);
}
break;
case 4:
switch(fieldId)
{
  case 691864://protocol
    return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Int, 691864, false, false);
  case 15696164://billableEntity
    return new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.ImwsObject, 15696164, false, false);
}
break;
case 6:
switch(fieldId)
{
  case 9686096://srmWINFileShareId
    return new XmlManagedMsg.Fdef("srmWINFileShareId", XmlManagedMsg.PrimitiveType.Int, 9686096, false, false);
  case 16061626://capacity
    return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Long, 16061626, false, false);
}
break;
case 7:
switch(fieldId)
{
  case 3373707://name
    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
}
break;
case 9:
switch(fieldId)
{
  case 3433509://path
    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
}
break;
}
return null;
}
/// <summary>
/// Builds a new list on each call. Its order is path, protocol, srmWINFileShareId, freeSpace, name,
/// capacity, billableEntity, so capacity comes before billableEntity here, unlike the order of the
/// property declarations.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509,false, false),
        new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Int, 691864,false, false),
        new XmlManagedMsg.Fdef("srmWINFileShareId", XmlManagedMsg.PrimitiveType.Int, 9686096,false, false),
        new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long, 8326650,false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707,false, false),
        new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Long, 16061626,false, false),
        new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.ImwsObject, 15696164,false, false)
      };
}
/// <summary>
/// Returns new attribute objects that match each property's declaration. Scalar fields answer
/// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind, or an unknown id, gives
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
case 8326650://freeSpace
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
case 4:
switch(fieldId)
{
case 691864://protocol
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ImwsDataMember:
  return new XmlManagedMsg.IMWSDataMember();
}
break;
case 15696164://billableEntity
// For this field only XmlElementAttribute and IMWSDataMember are answered, so asking for
// XmlAttributeAttribute returns null.
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ImwsDataMember:
  return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
case 6:
switch(fieldId)
{
case 9686096://srmWINFileShareId
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ImwsDataMember:
  return new XmlManagedMsg.IMWSDataMember();
}
break;
case 16061626://capacity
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
case 7:
switch(fieldId)
{
case 3373707://name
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
case 9:
switch(fieldId)
{
case 3433509://path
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
/// The first switch handles Serializable and XmlRoot, and the second handles ImwsDataContract; a
/// value matched by neither gives null. The XmlRoot built here repeats the element name, the empty
/// namespace and the non-nullable setting of the class declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMShare") { Namespace = "", IsNullable = false };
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

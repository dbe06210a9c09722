/*
 * Holds three values, a string componentId, an unsigned 64-bit firstExtentIdAdded and a byte-array
 * extentBitmapBlob, as a message that can be used through typed properties or through the
 * numeric-id accessors overridden from CSMessageBase. Each property setter stores the value and
 * raises a public presence flag, and getFieldValue returns that flag, so a caller can tell a field
 * that was never assigned from one holding its default. The id-based methods find a field by
 * taking the id modulo 10 and then checking the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods describe the same three fields to code that walks
 * messages by metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ComponentExtentValidationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComponentExtentValidationInfo : CSMessageBase
    {

        private string componentIdField;

    /// <summary>
    /// Becomes true on the first assignment through componentId, even when null is assigned, and
    /// nothing in this class sets it back to false; being public, it can also be written directly.
    /// </summary>
    public bool componentIdFieldSpecified;

        private ulong firstExtentIdAddedField;

    public bool firstExtentIdAddedFieldSpecified;

        private byte[] extentBitmapBlobField;

    public bool extentBitmapBlobFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
                // The flag is raised after the store, and setFieldValue goes through this setter,
                // so id-based writes mark the field present too.
                this.componentIdFieldSpecified = true;
            }
        }
    
        public bool iscomponentIdSet {
          get { return this.componentIdFieldSpecified; }
          // Assignment is ignored; the reported value changes only through the componentId setter
          // or a direct write to componentIdFieldSpecified.
          set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong firstExtentIdAdded
        {
            get
            {
                return this.firstExtentIdAddedField;
            }
            set
            {
                this.firstExtentIdAddedField = value;
                this.firstExtentIdAddedFieldSpecified = true;
            }
        }
    
        public bool isfirstExtentIdAddedSet {
          get { return this.firstExtentIdAddedFieldSpecified; }
          set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] extentBitmapBlob
        {
            get
            {
                return this.extentBitmapBlobField;
            }
            set
            {
                this.extentBitmapBlobField = value;
                this.extentBitmapBlobFieldSpecified = true;
            }
        }
    
        public bool isextentBitmapBlobSet {
          get { return this.extentBitmapBlobFieldSpecified; }
          set { }
        }

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef ("ComponentExtentValidationInfo", "IndexingDataContract", 811751182);
}
/// <summary>
/// Returns whether the field was assigned and, for a known id, puts its current value in
/// fieldValue, boxed for firstExtentIdAdded. For example, 7181366 % 10 is 6, so case 6 matches the
/// exact id, hands back extentBitmapBlob and returns its flag. An unknown id returns false and
/// leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	// Each of the three ids has a different last digit, so each case holds one id. A negative id
	// gives a negative remainder in C#, matches no case and falls through to false.
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3922680) {
				fieldValue = this.componentId;
				return this.componentIdFieldSpecified;
			}
			return false;
		case 6:
			if (fieldId == 7181366) {
				fieldValue = this.extentBitmapBlob;
				return this.extentBitmapBlobFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 8416587) {
				fieldValue = this.firstExtentIdAdded;
				return this.firstExtentIdAddedFieldSpecified;
			}
			return false;
	}
	return false;
}
/// <summary>
/// Unknown ids are ignored. The casts throw on a value of the wrong type; for firstExtentIdAdded,
/// null or a boxed type other than UInt64, such as an Int64, throws because unboxing needs the
/// exact type.
/// </summary>
public override void setFieldValue (int fieldId, Object fieldValue)
{
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3922680) {
				this.componentId = (System.String)fieldValue;
			}
			break;
		case 6:
			if (fieldId == 7181366) {
				this.extentBitmapBlob = (System.Byte[])fieldValue;
			}
			break;
		case 7:
			if (fieldId == 8416587) {
				this.firstExtentIdAdded = (System.UInt64)fieldValue;
			}
			break;
	}
}
/// <summary>
/// No field here is a list, so every id returns null.
/// </summary>
public override Object getElementInstance (int fieldId)
{
	switch (fieldId%10)
	{
		default:
			break;
	}
	return null;
}
/// <summary>
/// Matching is case-sensitive; an unknown or null name returns 0, which the id-based methods treat
/// as unknown because no field has id 0.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName) {
		case "componentId":
			return 3922680;
		case "firstExtentIdAdded":
			return 8416587;
		case "extentBitmapBlob":
			return 7181366;
		default:
			break;
	}
	return 0;
}
/// <summary>
/// Returns null for an unknown id; the type code tells callers how to treat the value, for example
/// BINARY for the byte array.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3922680) {
				return new XmlManagedMsg.Fdef ("componentId", XmlManagedMsg.PrimitiveType.STRING, 3922680, false, false);
			}
			break;
		case 6:
			if (fieldId == 7181366) {
				return new XmlManagedMsg.Fdef ("extentBitmapBlob", XmlManagedMsg.PrimitiveType.BINARY, 7181366, false, false);
			}
			break;
		case 7:
			if (fieldId == 8416587) {
				return new XmlManagedMsg.Fdef ("firstExtentIdAdded", XmlManagedMsg.PrimitiveType.UINT64, 8416587, false, false);
			}
			break;
	}
	return null;
}
/// <summary>
/// A new list on each call, in declaration order rather than id order, so callers may change it
/// freely.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields ()
{
	return new List<XmlManagedMsg.Fdef> () {
		new XmlManagedMsg.Fdef ("componentId", XmlManagedMsg.PrimitiveType.STRING, 3922680, false, false),
		new XmlManagedMsg.Fdef ("firstExtentIdAdded", XmlManagedMsg.PrimitiveType.UINT64, 8416587, false, false),
		new XmlManagedMsg.Fdef ("extentBitmapBlob", XmlManagedMsg.PrimitiveType.BINARY, 7181366, false, false)
	};
}
/// <summary>
/// Mirrors the attributes on the properties: all three are XML attributes, so a request for
/// XmlElement or any other kind returns null. DataMember maps to IMWSDataMember, not the
/// framework's DataMemberAttribute.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3922680) {
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						break;
				}
			}
			break;
		case 6:
			if (fieldId == 7181366) {
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						break;
				}
			}
			break;
		case 7:
			if (fieldId == 8416587) {
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						break;
				}
			}
			break;
	}
	return null;
}
/// <summary>
/// Mirrors the class attributes, with the root name prefixed by "Indexing_", an empty namespace and
/// IsNullable false; DataContract maps to IMWSDataContract, and any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_ComponentExtentValidationInfo") {Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract ();
		default:
			break;
	}
	return null;
}
    }
}

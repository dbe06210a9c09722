/*
 * Defines a message that carries three integer values as XML attributes, with a public flag beside
 * each one that is raised when the value is assigned. Besides the attributes used for XML and
 * data-contract serialization, the CSMessageBase overrides give access by number. getNameToFieldId
 * turns a member name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, group it by its last decimal digit, then match it exactly.
 */
namespace SRMReportsDataContract{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
	
/// <remarks/>
[Serializable]
[XmlRoot("SRMReports_LabelColumnNode", Namespace="", IsNullable=false)]
[DataContract]
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Need .NET Core attributes")]
public class LabelColumnNode : CSMessageBase{

	/// <summary>
	/// Zero until assigned; flagsFieldSpecified tells an assigned zero apart from no value.
	/// </summary>
	private int flagsField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int flags {
		get {
			return this.flagsField;
		}
		// Every assignment raises the flag, including an assignment of zero. Nothing in this class
		// lowers it again, so clearing means writing false to flagsFieldSpecified directly.
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}
	public bool flagsFieldSpecified;

	/// Property to indicate if flags has been set.  This is meant for interal use only
	public bool isflagsSet {
		get
		{
			return flagsFieldSpecified;
		}
		// Empty setter, so any value assigned here is discarded. The flag changes only through the
		// flags setter or a direct write to flagsFieldSpecified.
		set{}
	}

	private int columnPositionField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int columnPosition {
		get {
			return this.columnPositionField;
		}
		set {
			this.columnPositionField = value;
			this.columnPositionFieldSpecified = true;
		}
	}
	public bool columnPositionFieldSpecified;

	/// Property to indicate if columnPosition has been set.  This is meant for interal use only
	public bool iscolumnPositionSet {
		get
		{
			return columnPositionFieldSpecified;
		}
		set{}
	}

	private int orderField;
	/// <remarks/>
	[XmlAttribute]
	[DataMember]
	public int order {
		get {
			return this.orderField;
		}
		set {
			this.orderField = value;
			this.orderFieldSpecified = true;
		}
	}
	public bool orderFieldSpecified;

	/// Property to indicate if order has been set.  This is meant for interal use only
	public bool isorderSet {
		get
		{
			return orderFieldSpecified;
		}
		set{}
	}
	
	
	public override XmlManagedMsg.Cdef getClassDef()
   	{
      		return new XmlManagedMsg.Cdef("LabelColumnNode","SRMReportsDataContract",50332670);
   	}
	
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
   	{
		// The outer switch groups by last digit and the inner one matches exactly: 2497183 % 10 is
		// 3, so columnPosition sits under case 3. A new field must go under the case equal to its
		// id modulo 10 in every method here.
		switch(fieldId%10) {
		case 3:
			switch(fieldId) {
			case 2497183:
				// The value is written out even when never assigned; only the returned flag tells
				// the caller whether it counts.
				fieldValue = columnPosition;
				return columnPositionFieldSpecified;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 5343054:
				fieldValue = order;
				return orderFieldSpecified;
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13627015:
				fieldValue = flags;
				return flagsFieldSpecified;
			default:
				break;
			}
			break;
		default:
			break;
		}
	// Unknown ids end here and return false with fieldValue unchanged. That covers 0 from
	// getNameToFieldId, and negative ids, whose C# remainder is negative.
	return false;
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
   	{
		switch(fieldId%10) {
		case 3:
			switch(fieldId) {
			case 2497183:
				// Goes through the property setter, so the flag is raised. Unboxing throws
				// NullReferenceException for null and InvalidCastException for another boxed type
				// such as long.
				columnPosition = (int) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 5343054:
				order = (int) fieldValue;
				break;
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13627015:
				flags = (int) fieldValue;
				break;
			default:
				break;
			}
			break;
		default:
			break;
		}
   	}
	
	public override Object getElementInstance(int fieldId)
	{
		// No field here has element children, so every id returns null.
		switch(fieldId%10){
		default:
			break;
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName)
   	{
		// Exact, case-sensitive name match; any other name returns 0.
		switch(fieldName) {
		case "flags":
			return 13627015;
		case "columnPosition":
			return 2497183;
		case "order":
			return 5343054;
		default:
			return 0;
		}
   	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   	{
		switch(fieldId%10) {
		case 3:
			switch(fieldId) {
			case 2497183:
				return new XmlManagedMsg.Fdef("columnPosition",PrimitiveType.INT,2497183,false,false);
			default:
				return null;
			}
			break;
		case 4:
			switch(fieldId) {
			case 5343054:
				return new XmlManagedMsg.Fdef("order",PrimitiveType.INT,5343054,false,false);
			default:
				return null;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13627015:
				return new XmlManagedMsg.Fdef("flags",PrimitiveType.INT,13627015,false,false);
			default:
				return null;
			}
			break;
		default:
			return null;
		}
   	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields()
   	{
      		// Listed in property declaration order, not id order, and built anew on each call.
      		return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("flags",PrimitiveType.INT,13627015,false,false),
			new XmlManagedMsg.Fdef("columnPosition",PrimitiveType.INT,2497183,false,false),
			new XmlManagedMsg.Fdef("order",PrimitiveType.INT,5343054,false,false)
		};
   	}
	
	/// <summary>
	/// Rebuilds each property's declared attributes. XmlAttribute, and IMWSDataMember for the
	/// data-member request; any other kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   	{
		switch(fieldId%10) {
		case 3:
			switch(fieldId) {
			case 2497183:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 5343054:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		case 5:
			switch(fieldId) {
			case 13627015:
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			break;
		default:
			break;
		}
		return null;
   	}
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   	{
		// Root name and settings must stay in step with the XmlRoot attribute on the class.
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_LabelColumnNode"){Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new IMWSDataContract();
		default:
			break;
		}
		return null;
   	}
	
	
}

	
}

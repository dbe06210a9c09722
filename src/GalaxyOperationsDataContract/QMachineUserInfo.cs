using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using System.Runtime.Serialization;
using System.Xml.Schema;



namespace GalaxyOperationsDataContract {
/// <summary>
/// Root element name, empty namespace and non-nullable root must match what getClassAttribute
/// returns, or reflection-based and direct XML serialization diverge.
/// </summary>
[XmlRoot(ElementName = "GalaxyOperations_QMachineUserInfo", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract()]
public class QMachineUserInfo : CSMessageBase
{

	private Int32 uIdField;
	/// <summary>
	/// Public so XmlSerializer can read it as the "Specified" companion; it only becomes true
	/// through the property setter, so assigning 0 still counts as set.
	/// </summary>
	public bool uIdFieldSpecified;
	private String uNameField;
	public bool uNameFieldSpecified;
	[XmlAttributeAttribute()]
	[DataMember()]
	public Int32 uId
	{
		get
		{
			return this.uIdField;
		}
		set
		{
			this.uIdField = value;
			this.uIdFieldSpecified = true;
		}
	} // uId
	/// <summary>
	/// The setter is a no-op: the flag can only be raised by assigning uId, never cleared through
	/// this property.
	/// </summary>
	public bool isuIdSet {
		get { 
			return uIdFieldSpecified;
		} 
		set { 
		}
	}
	[XmlAttributeAttribute()]
	[DataMember()]
	public String uName
	{
		get
		{
			return this.uNameField;
		}
		set
		{
			this.uNameField = value;
			this.uNameFieldSpecified = true;
		}
	} // uName
	public bool isuNameSet {
		get { 
			return uNameFieldSpecified;
		} 
		set { 
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QMachineUserInfo","GalaxyOperationsDataContract",(int)0x055543ef);
	}
	public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Dispatch first on the last decimal digit of the id, then on the full id; an id whose
		// digit has no bucket falls through to false. Example: 0x0001c070 is 114800, which ends in
		// 0.
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x0001c070: {
				 // Value types are copied out even when unset; the return value, not the copied
				 // value, tells whether the field was assigned.
				 ;
				fieldValue = this.uId;
				return this.uIdFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 6: {
			switch (fieldId) {
			case (int)0x0095aca0: {
				fieldValue = this.uName;
				return this.uNameFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return false;
	} // End getFieldValue.	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x0001c070: {
				// Unboxing cast: a boxed value of any other type, or null, throws
				// InvalidCastException or NullReferenceException here.
				this.uId = (Int32) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 6: {
			switch (fieldId) {
			case (int)0x0095aca0: {
				// Unknown ids are ignored silently; setting through here also marks the field as
				// specified.
				this.uName = (String) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return;
	} // End setFieldValue.	
	public override Object getElementInstance(int fieldId) {
		// No field of this class is a repeated element, so no id yields an instance.
		switch ((int) fieldId % 10) {
		} // End switch(int) byte.
		return null;
	} // End getElementInstance.	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		// The trailing number is the id's last decimal digit, the bucket used by the switches
		// above.
		case "uId": { // 0
			return 0x0001c070; 
		} // End Case
		case "uName": { // 6
			return 0x0095aca0; 
		} // End Case

		} // End Switch
		// Zero means the name is unknown; no field here uses zero as its id.
		return 0;
	} // End getNameToFieldId.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x0001c070: {
				return new XmlManagedMsg.Fdef("uId",XmlManagedMsg.PrimitiveType.CiInt,(uint)0x0001c070,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 6: {
			switch (fieldId) {
			case (int)0x0095aca0: {
				return new XmlManagedMsg.Fdef("uName",XmlManagedMsg.PrimitiveType.CiString,(uint)0x0095aca0,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return null;
	} // End getFieldDef
	
	/// <summary>
	/// Ids in this list must stay identical to those in getNameToFieldId, getFieldDef and the value
	/// switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()	{
		return new List<XmlManagedMsg.Fdef>() { 
			new XmlManagedMsg.Fdef("uId",XmlManagedMsg.PrimitiveType.CiInt,(uint)0x0001c070,false,false), 
			new XmlManagedMsg.Fdef("uName",XmlManagedMsg.PrimitiveType.CiString,(uint)0x0095aca0,false,false)};
	} // End getAllFields
	/// <summary>
	/// Returns null both for an unknown id and for an attribute kind this field does not carry.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)	{
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x0001c070: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new XmlAttributeAttribute();
				} // End case
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				} // End case
				}  // End switch Enum.
				return null;
			} // End case
			} // End switch int
			break;
		} // End case int.
		case 6: {
			switch (fieldId) {
			case (int)0x0095aca0: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new XmlAttributeAttribute();
				} // End case
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				} // End case
				}  // End switch Enum.
				return null;
			} // End case
			} // End switch int
			break;
		} // End case int.
		} // End switch int.
		return null;
	} // End getFieldAttribute.
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
			return new SerializableAttribute();
		} // End case
		case XmlManagedMsg.AttributeEnum.RootAttribute: {
			return new XmlRootAttribute("GalaxyOperations_QMachineUserInfo") {Namespace = "", IsNullable = false};
		} // End case
		} // End switch Enum.
		// Handled outside the switch but equivalent to a third case.
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		   return new XmlManagedMsg.IMWSDataContract();
		} // End If
		return null;
	} // End getClassAttribute.
} // class QMachineUserInfo


} // End namespace GalaxyOperationsDataContract

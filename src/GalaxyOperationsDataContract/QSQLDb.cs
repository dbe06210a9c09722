using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using System.Runtime.Serialization;
using System.Xml.Schema;



namespace GalaxyOperationsDataContract {
/// <summary>
/// Keep in sync with the RootAttribute returned by getClassAttribute.
/// </summary>
[XmlRoot(ElementName = "GalaxyOperations_QSQLDb", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract()]
public class QSQLDb : CSMessageBase
{

	private String nameField;
	public bool nameFieldSpecified;
	private Int32 idField;
	/// <summary>
	/// Only the id setter raises this, so an explicit id of 0 differs from an unset one.
	/// </summary>
	public bool idFieldSpecified;
	[XmlAttributeAttribute()]
	[DataMember()]
	public String name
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
	} // name
	public bool isnameSet {
		get { 
			return nameFieldSpecified;
		} 
		set { 
		}
	}
	[XmlAttributeAttribute()]
	[DataMember()]
	public Int32 id
	{
		get
		{
			return this.idField;
		}
		set
		{
			this.idField = value;
			this.idFieldSpecified = true;
		}
	} // id
	/// <summary>
	/// The empty setter keeps the flag read-only in practice.
	/// </summary>
	public bool isidSet {
		get { 
			return idFieldSpecified;
		} 
		set { 
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QSQLDb","GalaxyOperationsDataContract",(int)0x05000015);
	}
	public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Example: 0x00000d1b is 3355, bucket 5; 0x00337a8b is 3373707, bucket 7.
		switch ((int) fieldId % 10) {
		case 5: {
			switch (fieldId) {
			case (int)0x00000d1b: {
				 // Returns the default 0 when unset; rely on the boolean result instead.
				 ;
				fieldValue = this.id;
				return this.idFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 7: {
			switch (fieldId) {
			case (int)0x00337a8b: {
				fieldValue = this.name;
				return this.nameFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return false;
	} // End getFieldValue.	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch ((int) fieldId % 10) {
		case 5: {
			switch (fieldId) {
			case (int)0x00000d1b: {
				// Needs a boxed Int32; a boxed long throws on unboxing.
				this.id = (Int32) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 7: {
			switch (fieldId) {
			case (int)0x00337a8b: {
				this.name = (String) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return;
	} // End setFieldValue.	
	/// <summary>
	/// No repeated fields, so null for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch ((int) fieldId % 10) {
		} // End switch(int) byte.
		return null;
	} // End getElementInstance.	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "name": { // 7
			return 0x00337a8b; 
		} // End Case
		case "id": { // 5
			return 0x00000d1b; 
		} // End Case

		} // End Switch
		// Zero means no field by that name.
		return 0;
	} // End getNameToFieldId.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
		switch ((int) fieldId % 10) {
		case 5: {
			switch (fieldId) {
			case (int)0x00000d1b: {
				return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.CiInt,(uint)0x00000d1b,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 7: {
			switch (fieldId) {
			case (int)0x00337a8b: {
				return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.CiString,(uint)0x00337a8b,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return null;
	} // End getFieldDef
	
	/// <summary>
	/// List order follows declaration; ids must match the switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()	{
		return new List<XmlManagedMsg.Fdef>() { 
			new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.CiString,(uint)0x00337a8b,false,false), 
			new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.CiInt,(uint)0x00000d1b,false,false)};
	} // End getAllFields
	/// <summary>
	/// Both fields are XML attributes; other attribute kinds return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)	{
		switch ((int) fieldId % 10) {
		case 5: {
			switch (fieldId) {
			case (int)0x00000d1b: {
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
		case 7: {
			switch (fieldId) {
			case (int)0x00337a8b: {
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
			return new XmlRootAttribute("GalaxyOperations_QSQLDb") {Namespace = "", IsNullable = false};
		} // End case
		} // End switch Enum.
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		   return new XmlManagedMsg.IMWSDataContract();
		} // End If
		return null;
	} // End getClassAttribute.
} // class QSQLDb


} // End namespace GalaxyOperationsDataContract

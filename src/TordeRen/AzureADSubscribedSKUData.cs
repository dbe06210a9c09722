/*
 * Holds six optional values about a subscribed SKU; consumedUnits is an int, capabilityStatus is a
 * bool, and the rest are strings. As in the other message classes, each setter raises a Specified
 * flag that getFieldValue returns. The ID hooks narrow on fieldId % 10 before comparing the full
 * ID. Here the last digits are not unique: skuPartNr and prepaidUnits both end in 4, so case 4
 * tests two IDs in turn. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute list
 * the same six names and IDs. getFieldDef gives the int and bool fields type codes that differ
 * from the one shared by the strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
[Serializable]
[DataContract]
[XmlRootAttribute( "ValnorixMetadata_AzureADSubscribedSKUData", Namespace = "", IsNullable = false )]
public class AzureADSubscribedSKUData : CSMessageBase
{
	/// <summary>
	/// Defaults to 0, so an unset value reads the same as an explicit 0; only
	/// consumedUnitsFieldSpecified tells them apart.
	/// </summary>
	private int consumedUnitsField;
	public bool consumedUnitsFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public int consumedUnits
	{
		get
		{
			return consumedUnitsField;
		}
		set
		{
			consumedUnitsField = value;
			consumedUnitsFieldSpecified = true;
		}
	}

	public bool isconsumedUnitsSet
	{
		get { return consumedUnitsFieldSpecified; }
		// Assignments are ignored here, as in the other is...Set properties.
		set { }
	}

	private string skuPartNrField;
	public bool skuPartNrFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public string skuPartNr
	{
		get
		{
			return skuPartNrField;
		}
		set
		{
			skuPartNrField = value;
			skuPartNrFieldSpecified = true;
		}
	}

	public bool isskuPartNrSet
	{
		get { return skuPartNrFieldSpecified; }
		set { }
	}

	private string prepaidUnitsField;
	public bool prepaidUnitsFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public string prepaidUnits
	{
		get
		{
			return prepaidUnitsField;
		}
		set
		{
			prepaidUnitsField = value;
			prepaidUnitsFieldSpecified = true;
		}
	}

	public bool isprepaidUnitsSet
	{
		get { return prepaidUnitsFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Defaults to false, so only capabilityStatusFieldSpecified separates unset from an explicit
	/// false.
	/// </summary>
	private bool capabilityStatusField;
	public bool capabilityStatusFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public bool capabilityStatus
	{
		get
		{
			return capabilityStatusField;
		}
		set
		{
			capabilityStatusField = value;
			capabilityStatusFieldSpecified = true;
		}
	}

	public bool iscapabilityStatusSet
	{
		get { return capabilityStatusFieldSpecified; }
		set { }
	}

	private string appliesToField;
	public bool appliesToFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public string appliesTo
	{
		get
		{
			return appliesToField;
		}
		set
		{
			appliesToField = value;
			appliesToFieldSpecified = true;
		}
	}

	public bool isappliesToSet
	{
		get { return appliesToFieldSpecified; }
		set { }
	}

	private string idField;
	public bool idFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public string id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
			idFieldSpecified = true;
		}
	}

	public bool isidSet
	{
		get { return idFieldSpecified; }
		set { }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef( "AzureADSubscribedSKUData", 
			"TordeRen", 1704197115 );
	}

	public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
		// Example: 12613824 % 10 is 4. Case 4 first tests 2415764 for skuPartNr and misses, then
		// matches prepaidUnits and returns its value and flag. For consumedUnits and
		// capabilityStatus the value is boxed into fieldValue.
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 7227431 ) {
				fieldValue = this.appliesTo;
				return this.appliesToFieldSpecified;
			}
			return false;
		case 4:
			if ( fieldId == 2415764 ) {
				fieldValue = this.skuPartNr;
				return this.skuPartNrFieldSpecified;
			}
			// This test is reached only after the skuPartNr test fails. A further ID ending in 4
			// would need another test here before return false.
			if ( fieldId == 12613824 ) {
				fieldValue = this.prepaidUnits;
				return this.prepaidUnitsFieldSpecified;
			}
			return false;
		case 5:
			// 3355 ends in 5 and is the only ID in case 5.
			if ( fieldId == 3355 ) {
				fieldValue = this.id;
				return this.idFieldSpecified;
			}
			return false;
		case 6:
			if ( fieldId == 2273066 ) {
				fieldValue = this.capabilityStatus;
				return this.capabilityStatusFieldSpecified;
			}
			return false;
		case 7:
			if ( fieldId == 7804007 ) {
				fieldValue = this.consumedUnits;
				return this.consumedUnitsFieldSpecified;
			}
			return false;
		}
		return false;
	}

	/// <summary>
	/// Unmatched IDs leave the object unchanged. A matched ID assigns through the property, so its
	/// Specified flag is raised.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue ) {
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 7227431 ) {
				this.appliesTo = (string)fieldValue;
			}
			break;
		case 4:
			if ( fieldId == 2415764 ) {
				this.skuPartNr = (string)fieldValue;
			}
			// Both tests run with no else, but the IDs differ, so at most one assignment happens.
			if ( fieldId == 12613824 ) {
				this.prepaidUnits = (string)fieldValue;
			}
			break;
		case 5:
			if ( fieldId == 3355 ) {
				this.id = (string)fieldValue;
			}
			break;
		case 6:
			if ( fieldId == 2273066 ) {
				// Unboxing needs a boxed bool; a null throws NullReferenceException, and any other
				// type throws InvalidCastException.
				this.capabilityStatus = (bool)fieldValue;
			}
			break;
		case 7:
			if ( fieldId == 7804007 ) {
				// Unboxing needs exactly a boxed int. A boxed long or short throws
				// InvalidCastException, and a null throws NullReferenceException.
				this.consumedUnits = (int)fieldValue;
			}
			break;
		}
	}

	/// <summary>
	/// The switch is empty, so this returns null for every ID.
	/// </summary>
	public override Object getElementInstance( int fieldId ) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Matching is case-sensitive, so "ID" does not match "id"; an unknown or null name returns 0.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch (fieldName) {
		case "consumedUnits":
			return 7804007;
		case "skuPartNr":
			return 2415764;
		case "prepaidUnits":
			return 12613824;
		case "capabilityStatus":
			return 2273066;
		case "appliesTo":
			return 7227431;
		case "id":
			return 3355;
		}
		return 0;
	}

	/// <summary>
	/// Each branch mirrors one entry in getAllFields, including the type code: 1 for consumedUnits,
	/// 11 for capabilityStatus and 8 for the strings.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 7227431 ) {
				return new XmlManagedMsg.Fdef( "appliesTo", (XmlManagedMsg.PrimitiveType)8, (uint)7227431, false, false );
			}
			return null;
		case 4:
			if ( fieldId == 2415764 ) {
				return new XmlManagedMsg.Fdef( "skuPartNr", (XmlManagedMsg.PrimitiveType)8, (uint)2415764, false, false );
			}
			if ( fieldId == 12613824 ) {
				return new XmlManagedMsg.Fdef( "prepaidUnits", (XmlManagedMsg.PrimitiveType)8, (uint)12613824, false, false );
			}
			return null;
		case 5:
			if ( fieldId == 3355 ) {
				return new XmlManagedMsg.Fdef( "id", (XmlManagedMsg.PrimitiveType)8, (uint)3355, false, false );
			}
			return null;
		case 6:
			if ( fieldId == 2273066 ) {
				return new XmlManagedMsg.Fdef( "capabilityStatus", (XmlManagedMsg.PrimitiveType)11, (uint)2273066, false, false );
			}
			return null;
		case 7:
			if ( fieldId == 7804007 ) {
				return new XmlManagedMsg.Fdef( "consumedUnits", (XmlManagedMsg.PrimitiveType)1, (uint)7804007, false, false );
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// A new list is built on each call, in declaration order rather than ID order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef( "consumedUnits", (XmlManagedMsg.PrimitiveType)1, (uint)7804007, false, false ),
			new XmlManagedMsg.Fdef( "skuPartNr", (XmlManagedMsg.PrimitiveType)8, (uint)2415764, false, false ),
			new XmlManagedMsg.Fdef( "prepaidUnits", (XmlManagedMsg.PrimitiveType)8, (uint)12613824, false, false ),
			new XmlManagedMsg.Fdef( "capabilityStatus", (XmlManagedMsg.PrimitiveType)11, (uint)2273066, false, false ),
			new XmlManagedMsg.Fdef( "appliesTo", (XmlManagedMsg.PrimitiveType)8, (uint)7227431, false, false ),
			new XmlManagedMsg.Fdef( "id", (XmlManagedMsg.PrimitiveType)8, (uint)3355, false, false ),
		}; 
	}

	/// <summary>
	/// Every one of the six IDs reports the same two property attributes. A known ID with another
	/// attribute name returns null inside its case, while an unknown ID breaks out and returns null
	/// at the end.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 7227431 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 4:
			if ( fieldId == 2415764 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if ( fieldId == 12613824 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 5:
			if ( fieldId == 3355 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 6:
			if ( fieldId == 2273066 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 7:
			if ( fieldId == 7804007 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// These must stay in step with the attributes on the class declaration; other attribute names
	/// give null.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute( "ValnorixMetadata_AzureADSubscribedSKUData" ) { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}

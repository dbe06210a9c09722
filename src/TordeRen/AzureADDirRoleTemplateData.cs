/*
 * Holds one optional string, description, in a message class built on CSMessageBase, and exposes
 * it both as a property and through numeric field-ID hooks. The setter stores the value and raises
 * descriptionFieldSpecified. getFieldValue returns that flag, so a caller can tell an unset value
 * from an explicit null. Each hook narrows on fieldId % 10 and then compares the full ID.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe this same single
 * field.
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
[XmlRootAttribute( "ValnorixMetadata_AzureADDirRoleTemplateData", Namespace = "", IsNullable = false )]
public class AzureADDirRoleTemplateData : CSMessageBase
{
	private string descriptionField;
	/// <summary>
	/// Raised by every write through description, null included. Being public, it can also be set
	/// or cleared directly, and getFieldValue reports whatever it holds.
	/// </summary>
	public bool descriptionFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public string description
	{
		get
		{
			return descriptionField;
		}
		set
		{
			descriptionField = value;
			descriptionFieldSpecified = true;
		}
	}

	public bool isdescriptionSet
	{
		get { return descriptionFieldSpecified; }
		// Writes are discarded, so the flag changes only through the description setter or the
		// public field.
		set { }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef( "AzureADDirRoleTemplateData", 
			"TordeRen", 1695042901 );
	}

	public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
		// 3507196 % 10 is 6, so only case 6 can match. Any other ID returns false and leaves
		// fieldValue as passed in; this includes negative IDs, whose remainder is negative.
		switch (fieldId % 10) {
		case 6:
			if ( fieldId == 3507196 ) {
				fieldValue = this.description;
				return this.descriptionFieldSpecified;
			}
			return false;
		}
		return false;
	}

	public override void setFieldValue( int fieldId, Object fieldValue ) {
		switch (fieldId % 10) {
		case 6:
			if ( fieldId == 3507196 ) {
				// A non-string value throws InvalidCastException. A null is stored and still marks
				// the field as set.
				this.description = (string)fieldValue;
			}
			break;
		}
	}

	/// <summary>
	/// The switch has no cases, so this returns null for every ID.
	/// </summary>
	public override Object getElementInstance( int fieldId ) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId( string fieldName ) {
		switch (fieldName) {
		case "description":
			return 3507196;
		}
		// Matching is case-sensitive, and an unknown or null name gives 0, which no field here
		// uses.
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch (fieldId % 10) {
		case 6:
			if ( fieldId == 3507196 ) {
				return new XmlManagedMsg.Fdef( "description", (XmlManagedMsg.PrimitiveType)8, (uint)3507196, false, false );
			}
			return null;
		}
		return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef( "description", (XmlManagedMsg.PrimitiveType)8, (uint)3507196, false, false ),
		}; 
	}

	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch (fieldId % 10) {
		case 6:
			if ( fieldId == 3507196 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				// The ID is known but the attribute name is not one of the property's two
				// attributes.
				return null;
			}
			break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute( "ValnorixMetadata_AzureADDirRoleTemplateData" ) { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}

/*
 * Carries three optional strings, roleTemplateId, members and description, as a CSMessageBase
 * message; each value can be reached by property or by a numeric field ID. Each setter stores its
 * value and raises its own Specified flag, which getFieldValue returns so that callers can
 * distinguish unset from null. The ID hooks dispatch on fieldId % 10 and then compare the full ID.
 * The three IDs end in 1, 3 and 6, so each case holds exactly one field. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must list the same names and IDs, and
 * description uses the same ID, 3507196, as in AzureADDirRoleTemplateData.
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
[XmlRootAttribute( "ValnorixMetadata_AzureADDirectoryRolesData", Namespace = "", IsNullable = false )]
public class AzureADDirectoryRolesData : CSMessageBase
{
	private string roleTemplateIdField;
	/// <summary>
	/// Raised by every call to the roleTemplateId setter, null included. It can also be cleared
	/// directly, and getFieldValue then reports the field as unset.
	/// </summary>
	public bool roleTemplateIdFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public string roleTemplateId
	{
		get
		{
			return roleTemplateIdField;
		}
		set
		{
			roleTemplateIdField = value;
			roleTemplateIdFieldSpecified = true;
		}
	}

	public bool isroleTemplateIdSet
	{
		get { return roleTemplateIdFieldSpecified; }
		// The setter is empty, as in ismembersSet and isdescriptionSet, so assignments never
		// change the flag.
		set { }
	}

	private string membersField;
	public bool membersFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMember]
	public string members
	{
		get
		{
			return membersField;
		}
		set
		{
			membersField = value;
			membersFieldSpecified = true;
		}
	}

	public bool ismembersSet
	{
		get { return membersFieldSpecified; }
		set { }
	}

	private string descriptionField;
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
		set { }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef( "AzureADDirectoryRolesData", 
			"TordeRen", 1695809164 );
	}

	public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
		// Example: 9357593 % 10 is 3, so case 3 compares the full ID and returns members together
		// with membersFieldSpecified. An ID such as 13 has the right last digit but no match, so
		// it returns false without writing fieldValue.
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 4939851 ) {
				fieldValue = this.roleTemplateId;
				return this.roleTemplateIdFieldSpecified;
			}
			return false;
		case 3:
			if ( fieldId == 9357593 ) {
				fieldValue = this.members;
				return this.membersFieldSpecified;
			}
			return false;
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
		// An unmatched ID changes nothing. A matched ID with a non-string value throws
		// InvalidCastException before the property is touched. A null passes the cast and still
		// raises the flag.
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 4939851 ) {
				this.roleTemplateId = (string)fieldValue;
			}
			break;
		case 3:
			if ( fieldId == 9357593 ) {
				this.members = (string)fieldValue;
			}
			break;
		case 6:
			if ( fieldId == 3507196 ) {
				this.description = (string)fieldValue;
			}
			break;
		}
	}

	/// <summary>
	/// No cases exist, so every ID gives null.
	/// </summary>
	public override Object getElementInstance( int fieldId ) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// This is the reverse of the IDs used by the hooks above; an unknown or null name returns 0.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch (fieldName) {
		case "roleTemplateId":
			return 4939851;
		case "members":
			return 9357593;
		case "description":
			return 3507196;
		}
		return 0;
	}

	/// <summary>
	/// Each branch builds a new Fdef equal to the matching entry in getAllFields. A change to a
	/// name, type code or ID belongs in both places.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 4939851 ) {
				return new XmlManagedMsg.Fdef( "roleTemplateId", (XmlManagedMsg.PrimitiveType)8, (uint)4939851, false, false );
			}
			return null;
		case 3:
			if ( fieldId == 9357593 ) {
				return new XmlManagedMsg.Fdef( "members", (XmlManagedMsg.PrimitiveType)8, (uint)9357593, false, false );
			}
			return null;
		case 6:
			if ( fieldId == 3507196 ) {
				return new XmlManagedMsg.Fdef( "description", (XmlManagedMsg.PrimitiveType)8, (uint)3507196, false, false );
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// A new list is built on each call, in declaration order, so a caller that changes it does not
	/// affect later calls.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef( "roleTemplateId", (XmlManagedMsg.PrimitiveType)8, (uint)4939851, false, false ),
			new XmlManagedMsg.Fdef( "members", (XmlManagedMsg.PrimitiveType)8, (uint)9357593, false, false ),
			new XmlManagedMsg.Fdef( "description", (XmlManagedMsg.PrimitiveType)8, (uint)3507196, false, false ),
		}; 
	}

	/// <summary>
	/// For any of the three IDs this returns a fresh XmlAttributeAttribute or IMWSDataMember,
	/// matching the property decorations. Any other attribute name for a known ID returns null
	/// inside its case, and an unknown ID breaks out to the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch (fieldId % 10) {
		case 1:
			if ( fieldId == 4939851 ) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 3:
			if ( fieldId == 9357593 ) {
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
			if ( fieldId == 3507196 ) {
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
	/// These mirror the three class-level attributes. The XmlRoot name, empty namespace and
	/// IsNullable false must stay in step with the declaration, and any other name returns null.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute( "ValnorixMetadata_AzureADDirectoryRolesData" ) { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}

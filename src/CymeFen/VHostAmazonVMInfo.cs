/*
 * Holds a message with two string lists, SecurityGroups and KeyPairs, and makes them reachable
 * both as properties and through numeric field ids. Every setter stores the list and raises the
 * matching Specified flag, and that flag is what getFieldValue reports back. A caller maps a name
 * to an id with getNameToFieldId, then reads or writes with getFieldValue or setFieldValue. The
 * definition and attribute methods return the same names, types and attributes that are declared
 * on the properties, so a caller working only with ids can still find out each field's XML shape.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CymeFen{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostAmazonVMInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VHostAmazonVMInfo : CSMessageBase {
		private List<string> SecurityGroupsField;
		/// <summary>
		/// Becomes true on any assignment through SecurityGroups, null included; it is public and
		/// can be changed on its own.
		/// </summary>
		public bool SecurityGroupsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("SecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> SecurityGroups {
			get { return this.SecurityGroupsField; }
			set { this.SecurityGroupsField = value; this.SecurityGroupsFieldSpecified = true; } 
		}
		/// <summary>
		/// Read-only in effect: the empty setter ignores whatever is assigned.
		/// </summary>
		public Boolean isSecurityGroupsSet {
			get { return this.SecurityGroupsFieldSpecified; }
			set { }
		}
		private List<string> KeyPairsField;
		public bool KeyPairsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("KeyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> KeyPairs {
			get { return this.KeyPairsField; }
			set { this.KeyPairsField = value; this.KeyPairsFieldSpecified = true; } 
		}
		public Boolean isKeyPairsSet {
			get { return this.KeyPairsFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VHostAmazonVMInfo", "CymeFen", 265750855); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
	// Ids are first grouped by their last digit: 14479834 % 10 is 4 and 1415508 % 10 is 8, so each
	// group here holds exactly one id.
	if (fieldId % 10 == 4)
	{
		if (fieldId == 14479834)
		{
			// When the list is null the caller gets a new empty list and false, even if null was
			// assigned and the flag is true.
			if (KeyPairs == null)
			{
				fieldValue = new List<string>();
				return false;
			}
			fieldValue = KeyPairs;
			return KeyPairsFieldSpecified;
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 1415508)
		{
			if (SecurityGroups == null)
			{
				fieldValue = new List<string>();
				return false;
			}
			fieldValue = SecurityGroups;
			return SecurityGroupsFieldSpecified;
		}
	}
			// An unknown id returns false and leaves fieldValue untouched.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
	if (fieldId % 10 == 4)
	{
		if (fieldId == 14479834)
		{
			// The cast throws InvalidCastException for any value that is not a List<string>;
			// assigning null goes through the setter and marks KeyPairs as specified.
			KeyPairs = (List<string>) fieldValue;
			return;
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 1415508)
		{
			SecurityGroups = (List<string>) fieldValue;
			return;
		}
	}
			// An unknown id changes nothing and raises no error.
			return ;
		}
		public override object getElementInstance(int fieldId) {
			int typeId;
			typeId = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
	switch (fieldName)
	{
		case "SecurityGroups":
		{
			return 1415508;
		}
		case "KeyPairs":
		{
			return 14479834;
		}
	}
			// Unknown names map to 0; matching is exact and case-sensitive.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
	if (fieldId % 10 == 4)
	{
		if (fieldId == 14479834)
		{
			// Both fields are list-typed, so both definitions carry the trailing true.
			return new XmlManagedMsg.Fdef("KeyPairs", XmlManagedMsg.PrimitiveType.String, 14479834, true);
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 1415508)
		{
			return new XmlManagedMsg.Fdef("SecurityGroups", XmlManagedMsg.PrimitiveType.String, 1415508, true);
		}
	}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("SecurityGroups", XmlManagedMsg.PrimitiveType.String, 1415508, true),
				new XmlManagedMsg.Fdef("KeyPairs", XmlManagedMsg.PrimitiveType.String, 14479834, true)
			};
		}
		/// <summary>
		/// Returns new instances mirroring the XmlElement, List and DataMember attributes on the
		/// property; DataMember comes back as IMWSDataMember, and any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	if (fieldId % 10 == 4)
	{
		if (fieldId == 14479834)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement:
				return new XmlElementAttribute("KeyPairs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
	if (fieldId % 10 == 8)
	{
		if (fieldId == 1415508)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement:
				return new XmlElementAttribute("SecurityGroups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName)
	{
	case XmlManagedMsg.AttributeEnum.Serializable:
		return new SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
		// Matches the XmlRoot declared on the class: element name
		// LANBETECServer_VHostSpaceUtilizationByFileType is not used here, the root is
		// LANBETECServer_VHostAmazonVMInfo with an empty namespace.
		return new XmlRootAttribute("LANBETECServer_VHostAmazonVMInfo"){ Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.DataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
			return null;
		}
	}
}

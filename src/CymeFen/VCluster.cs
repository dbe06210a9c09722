/*
 * Holds a cluster message made of a list of host strings and a name, and exposes both fields by
 * numeric id as well as by property. Each property setter stores the value and raises its
 * companion Specified flag, and getFieldValue returns that flag, so a field counts as present only
 * once it has been assigned through its property. Callers resolve a name with getNameToFieldId,
 * then read or write through getFieldValue and setFieldValue. getFieldDef, getAllFields and the
 * two attribute methods return at run time the same metadata that the declared attributes carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CymeFen{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VCluster", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VCluster : CSMessageBase {
		private List<string> hostsField;
		/// <summary>
		/// Set to true by the hosts setter even when the assigned list is null; because it is
		/// public, it can also be changed without touching the list.
		/// </summary>
		public bool hostsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> hosts {
			get { return this.hostsField; }
			set { this.hostsField = value; this.hostsFieldSpecified = true; } 
		}
		/// <summary>
		/// The empty setter discards any assignment, so writing ishostsSet never changes the flag.
		/// </summary>
		public Boolean ishostsSet {
			get { return this.hostsFieldSpecified; }
			set { }
		}
		private string nameField;
		public bool nameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; } 
		}
		public Boolean isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VCluster", "CymeFen", 265862340); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
	// The last decimal digit of the id filters cheaply before the exact compare: 15581131 % 10 is
	// 1, 3373707 % 10 is 7.
	if (fieldId % 10 == 1)
	{
		if (fieldId == 15581131)
		{
			// A null list, even one assigned as null, yields a new empty list and false, so
			// callers never receive null for hosts.
			if (hosts == null)
			{
				fieldValue = new List<string>();
				return false;
			}
			fieldValue = hosts;
			return hostsFieldSpecified;
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 3373707)
		{
			fieldValue = name;
			return nameFieldSpecified;
		}
	}
			// An unknown id returns false and leaves fieldValue as the caller passed it.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
	if (fieldId % 10 == 1)
	{
		if (fieldId == 15581131)
		{
			// The cast throws InvalidCastException for anything but a List<string>; null passes
			// and still marks hosts as specified.
			hosts = (List<string>) fieldValue;
			return;
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 3373707)
		{
			name = (string) fieldValue;
			return;
		}
	}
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
		case "hosts":
		{
			return 15581131;
		}
		case "name":
		{
			return 3373707;
		}
	}
			// Any unrecognised name gives 0, including case variants, because the switch compares
			// strings exactly.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
	if (fieldId % 10 == 1)
	{
		if (fieldId == 15581131)
		{
			// The trailing true appears only on this list-typed field, alongside its
			// ListAttribute.
			return new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.String, 15581131, true);
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 3373707)
		{
			return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707);
		}
	}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list puts name before hosts, which is not the declaration order.
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707),
				new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.String, 15581131, true)
			};
		}
		/// <summary>
		/// Builds new instances of the attributes declared on the matching property; an undeclared
		/// attribute kind or an unknown id gives null, and DataMember is answered with
		/// IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	if (fieldId % 10 == 1)
	{
		if (fieldId == 15581131)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement:
				return new XmlElementAttribute("hosts"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
	}
	if (fieldId % 10 == 7)
	{
		if (fieldId == 3373707)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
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
		return new XmlRootAttribute("LANBETECServer_VCluster"){ Namespace="", IsNullable=false};
	case XmlManagedMsg.AttributeEnum.DataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
			return null;
		}
	}
}

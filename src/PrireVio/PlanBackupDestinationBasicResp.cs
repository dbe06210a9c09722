/*
 * Describes one entry as a boolean, a string and an integer. Each is serialized as an XML
 * attribute rather than an element, and each is paired with a presence flag set by its property
 * setter. Two ids, 8723895 and 3355, both end in 5, so case 5 of each id-based switch tests them
 * one after the other; 3373707 ends in 7. The entry has no nested or list fields, so
 * getElementInstance returns null for any id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_PlanBackupDestinationBasicResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class PlanBackupDestinationBasicResp : CSMessageBase {
		
		/// <summary>
		/// isDefault and id are value types and cannot be null; only their flags tell a stored
		/// false or 0 from an unassigned one.
		/// </summary>
		private bool isDefaultField;
		
		public bool isDefaultFieldSpecified;
		
		private string nameField;
		
		/// <summary>
		/// The name setter sets this flag even when null is assigned.
		/// </summary>
		public bool nameFieldSpecified;
		
		private int idField;
		
		public bool idFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes this property report the flag only.
		/// </summary>
		public bool isisDefaultSet {
			get {
				return this.isDefaultFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() 
		{
			return new Cdef("PlanBackupDestinationBasicResp", "PrireVio", 2019573691);
		}
		
		
		/// <summary>
		/// Values are boxed into fieldValue as stored, with no null substitute. An unassigned
		/// isDefault gives false and id gives 0, each with a false result. name can come back null
		/// with true if null was assigned through its setter.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 8723895)
					{
						fieldValue = this.isDefault;
						return this.isDefaultFieldSpecified;
					}
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				}
				
			}
			return false;
		}
		
		
		/// <summary>
		/// These are unboxing casts, so a null for isDefault or id throws NullReferenceException. A
		/// boxed value of another type, such as a long for id, throws InvalidCastException. The
		/// string cast accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 8723895)
					{
						this.isDefault = (global::System.Boolean) fieldValue;
						break;
					}
					if (fieldId == 3355)
					{
						this.id = (global::System.Int32) fieldValue;
						break;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 3373707)
					{
						this.name = (global::System.String) fieldValue;
						break;
					}
					break;
				}
				
			}
		}
		
		/// <summary>
		/// No field is a list, so the switch is empty and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		
		/// <summary>
		/// Exact, case-sensitive match; an unknown name gives 0, which fails every exact comparison
		/// elsewhere.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "isDefault":
					return 8723895;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				default:
					return 0;
			}

		}
		
		/// <summary>
		/// Records each field's kind as boolean, 32-bit integer or string; the fourth argument is
		/// false for all three.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 8723895)
					{
						return new Fdef("isDefault", PrimitiveType.eBoolean, 8723895, false, false);
					}
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.eInt32, 3355, false, false);
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.eString, 3373707, false, false);
					}
					
					break;
				}
				
			}
			return null;
		}
		
		
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
new Fdef("isDefault", PrimitiveType.eBoolean, 8723895, false, false), 
new Fdef("name", PrimitiveType.eString, 3373707, false, false), 
new Fdef("id", PrimitiveType.eInt32, 3355, false, false)			};
		}
		
		/// <summary>
		/// Each field answers only eXMLATTRIBUTE and DataMember, matching the XmlAttribute on its
		/// property; asking for eXMLELEMENT returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 8723895)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLATTRIBUTE:
							{
								// No AttributeName is set, so the attribute takes the member name.
								XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
							case AttributeEnum.DataMember:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLATTRIBUTE:
							{
								XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
							case AttributeEnum.DataMember:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					
					break;
				}
				
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.eXMLATTRIBUTE:
							{
								XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
							case AttributeEnum.DataMember:
							{
								IMWSDataMember attr = new IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					
					break;
				}
				
			}
			return null;
		}
		
		/// <summary>
		/// Repeats the class's XmlRoot settings and its serializable and data-contract markers.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSERIALIZABLE:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case AttributeEnum.eXMLROOT:
				{
					XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
					attr.Namespace = "";
					attr.IsNullable = false;
					attr.ElementName = "CVModels_PlanBackupDestinationBasicResp";
					return attr;
				}
				case AttributeEnum.eWSDATACONTRACT:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Starts with isDefault false, id 0, name null and all three flags false.
		/// </summary>
		public PlanBackupDestinationBasicResp()
		{
		}
		
	}
	
}

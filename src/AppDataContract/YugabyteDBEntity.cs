/*
 * Holds two optional strings, name and uuid, serialized as XML attributes and also reachable by
 * integer id through the CSMessageBase overrides. Setting either property raises its public
 * Specified flag, which getFieldValue returns with the raw string, so an assigned null still
 * counts as present. The id for name is 7 + 337370 × CSMessageFactory.STR_MOD_BASE, identical to
 * the name id in ConfluenceProjectInfo, and the id for uuid is 9 + 360133 × STR_MOD_BASE. Lookups
 * check the remainder first, then the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace AppDataContract {
	/// <remarks/>
	[Serializable]
	[XmlRootAttribute("App_YugabyteDBEntity", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class YugabyteDBEntity : AppDataContract.CSMessageBase
	{
		private string nameField;
		/// <summary>
		/// Raised by the name setter even for null, and never lowered by this class.
		/// </summary>
		public bool    nameFieldSpecified;
		private string uuidField;
		/// <summary>
		/// Raised only by the uuid setter, with the same null rule.
		/// </summary>
		public bool    uuidFieldSpecified;
		/// <remarks/>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
		}
		/// <summary>
		/// Mirrors the flag; its empty setter discards writes.
		/// </summary>
		public bool    isnameSet{
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string uuid {
		get {
			return this.uuidField;
		}
		set {
			this.uuidField = value;
			this.uuidFieldSpecified = true;
		}
		}
		public bool    isuuidSet{
		get {
			return this.uuidFieldSpecified;
		}
		set {
		}
		}
		public override Cdef getClassDef()
		{
		return new Cdef("YugabyteDBEntity", "AppDataContract", 510534431);
		}
		/// <summary>
		/// Returns the stored string and its flag for the two known ids. An id whose remainder is 7
		/// or 9 but whose multiple differs, or any other id, returns false and leaves fieldValue as
		/// passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		bool fieldExists = true;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 7:
				switch (fieldId) {
					case 7+(337370*CSMessageFactory.STR_MOD_BASE): //name
						fieldValue = this.name;
						fieldExists = this.nameFieldSpecified;
						break;
					default:
						fieldExists = false;
						break;
					}
				break;
			case 9:
				switch (fieldId) {
					case 9+(360133*CSMessageFactory.STR_MOD_BASE): //uuid
						fieldValue = this.uuid;
						fieldExists = this.uuidFieldSpecified;
						break;
					default:
						fieldExists = false;
						break;
					}
				break;
			default:
				fieldExists = false;
				break;
			}
		return fieldExists;
		}
		/// <summary>
		/// Assigns through the properties so the flags rise; a non-string value throws
		/// InvalidCastException, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 7:
				switch (fieldId) {
					case 7+(337370*CSMessageFactory.STR_MOD_BASE): //name
						this.name = ((string)(fieldValue));
						break;
					default:
						break;
					}
				break;
			case 9:
				switch (fieldId) {
					case 9+(360133*CSMessageFactory.STR_MOD_BASE): //uuid
						this.uuid = ((string)(fieldValue));
						break;
					default:
						break;
					}
				break;
			default:
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
		// there are fields of scalar types only in this message type. 
		// So we will not get here. Just returning null. 
		return null;
		}
		/// <summary>
		/// Uses a case-sensitive exact match; unknown names map to 0, which falls into no bucket
		/// here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		int fieldId = 0;
		switch (fieldName) {
		case "name":
			fieldId = 7+(337370*CSMessageFactory.STR_MOD_BASE);
			break;
		case "uuid":
			fieldId = 9+(360133*CSMessageFactory.STR_MOD_BASE);
			break;
		default:
			break;
			}
		return fieldId;
		}
		/// <summary>
		/// Returns a new CSTR Fdef on each call with both flags false; ids outside the two cases
		/// give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		Fdef fDef = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 7:
					switch (fieldId) {
						case 7+(337370*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("name", XmlManagedMsg.PrimitiveType.CSTR, (uint)(7+(337370*CSMessageFactory.STR_MOD_BASE)), false, false);
							break;
						default:
							return fDef;
						}
					 break;
				case 9:
					switch (fieldId) {
						case 9+(360133*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("uuid", XmlManagedMsg.PrimitiveType.CSTR, (uint)(9+(360133*CSMessageFactory.STR_MOD_BASE)), false, false);
							break;
						default:
							return fDef;
						}
					 break;
				default:
					fDef = null;
					break;
				}
		return fDef;
		}
		/// <summary>
		/// Puts name before uuid, the declaration order, and rebuilds the list on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<Fdef> {new Fdef("name", XmlManagedMsg.PrimitiveType.CSTR, (uint)(7+(337370*CSMessageFactory.STR_MOD_BASE)), false, false),
		new Fdef("uuid", XmlManagedMsg.PrimitiveType.CSTR, (uint)(9+(360133*CSMessageFactory.STR_MOD_BASE)), false, false)};
		}
		/// <summary>
		/// Both fields return an XmlAttributeAttribute or an IMWSDataMember; any other kind or id
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		System.Attribute attr = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 7:
				switch(fieldId) {
				case 7+(337370*CSMessageFactory.STR_MOD_BASE): //name
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTE:
							attr = new System.Xml.Serialization.XmlAttributeAttribute();
								break;
						case AttributeEnum.DATAMEMBER:
							attr = new XmlManagedMsg.IMWSDataMember() ;
							break;
						default:
							break;
					}
					break;
				default:
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 9+(360133*CSMessageFactory.STR_MOD_BASE): //uuid
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTE:
							attr = new System.Xml.Serialization.XmlAttributeAttribute();
								break;
						case AttributeEnum.DATAMEMBER:
							attr = new XmlManagedMsg.IMWSDataMember() ;
							break;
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
		return attr;
		}
		/// <summary>
		/// Returns fresh copies of the class attributes using the declared root name; other kinds
		/// give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case  AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBEntity") { Namespace="", IsNullable=false };
		case AttributeEnum.DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
			}
		}
	}
}

/*
 * Holds three optional strings, name, id and key, serialized as XML attributes and also reachable
 * by integer id through the CSMessageBase overrides. Each property setter raises a matching
 * Specified flag, and getFieldValue returns the stored string together with that flag, so a string
 * assigned null still counts as set. Ids are a remainder (7 for name, 5 for id, 9 for key) plus a
 * multiple of CSMessageFactory.STR_MOD_BASE, and every id method checks the remainder before the
 * exact id. ConfluenceAppBrowseItem lists items of this type, and name uses the same id as the
 * name field of YugabyteDBEntity.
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
	[XmlRootAttribute("App_ConfluenceProjectInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ConfluenceProjectInfo : AppDataContract.CSMessageBase
	{
		private string nameField;
		/// <summary>
		/// Raised by the name setter for any value, null included; nothing in this class lowers it.
		/// </summary>
		public bool    nameFieldSpecified;
		private string idField;
		/// <summary>
		/// Follows the same rule as nameFieldSpecified, raised only by the id setter.
		/// </summary>
		public bool    idFieldSpecified;
		private string keyField;
		public bool    keyFieldSpecified;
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
		/// Reads the flag; the setter ignores its value, so it cannot clear the flag.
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
		public string id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
		}
		public bool    isidSet{
		get {
			return this.idFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string key {
		get {
			return this.keyField;
		}
		set {
			this.keyField = value;
			this.keyFieldSpecified = true;
		}
		}
		public bool    iskeySet{
		get {
			return this.keyFieldSpecified;
		}
		set {
		}
		}
		public override Cdef getClassDef()
		{
		return new Cdef("ConfluenceProjectInfo", "AppDataContract", 517817391);
		}
		/// <summary>
		/// Unlike list or object fields, strings are returned as stored, so fieldValue may be null
		/// while the result is true if null was assigned. Bucket 5 holds id, 7 holds name and 9
		/// holds key; an unknown id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		bool fieldExists = true;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 5:
				switch (fieldId) {
					// The remainder 5 survives the modulo only while STR_MOD_BASE is above 5; id
					// is 5 + 335 × STR_MOD_BASE.
					case 5+(335*CSMessageFactory.STR_MOD_BASE): //id
						fieldValue = this.id;
						fieldExists = this.idFieldSpecified;
						break;
					default:
						fieldExists = false;
						break;
					}
				break;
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
					case 9+(10607*CSMessageFactory.STR_MOD_BASE): //key
						fieldValue = this.key;
						fieldExists = this.keyFieldSpecified;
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
		/// Casts to string and assigns through the property, so the flag rises; a non-string value
		/// throws InvalidCastException and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 5:
				switch (fieldId) {
					case 5+(335*CSMessageFactory.STR_MOD_BASE): //id
						this.id = ((string)(fieldValue));
						break;
					default:
						break;
					}
				break;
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
					case 9+(10607*CSMessageFactory.STR_MOD_BASE): //key
						this.key = ((string)(fieldValue));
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
		/// Accepts exact, case-sensitive names only; any other name gives 0, which matches none of
		/// the buckets 5, 7 or 9.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		int fieldId = 0;
		switch (fieldName) {
		case "name":
			fieldId = 7+(337370*CSMessageFactory.STR_MOD_BASE);
			break;
		case "id":
			fieldId = 5+(335*CSMessageFactory.STR_MOD_BASE);
			break;
		case "key":
			fieldId = 9+(10607*CSMessageFactory.STR_MOD_BASE);
			break;
		default:
			break;
			}
		return fieldId;
		}
		/// <summary>
		/// Each known id gets a new CSTR Fdef with both flags false; unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		Fdef fDef = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
				case 5:
					switch (fieldId) {
						case 5+(335*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("id", XmlManagedMsg.PrimitiveType.CSTR, (uint)(5+(335*CSMessageFactory.STR_MOD_BASE)), false, false);
							break;
						default:
							return fDef;
						}
					 break;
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
						case 9+(10607*CSMessageFactory.STR_MOD_BASE):
							 fDef = new Fdef("key", XmlManagedMsg.PrimitiveType.CSTR, (uint)(9+(10607*CSMessageFactory.STR_MOD_BASE)), false, false);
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
		/// Uses declaration order, name, id, key, which differs from the remainder order 5, 7, 9
		/// used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<Fdef> {new Fdef("name", XmlManagedMsg.PrimitiveType.CSTR, (uint)(7+(337370*CSMessageFactory.STR_MOD_BASE)), false, false),
		new Fdef("id", XmlManagedMsg.PrimitiveType.CSTR, (uint)(5+(335*CSMessageFactory.STR_MOD_BASE)), false, false),
		new Fdef("key", XmlManagedMsg.PrimitiveType.CSTR, (uint)(9+(10607*CSMessageFactory.STR_MOD_BASE)), false, false)};
		}
		/// <summary>
		/// All three fields carry the same two attributes, an XML attribute and a data member;
		/// element or list kinds give null here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		System.Attribute attr = null;
		switch (fieldId % CSMessageFactory.STR_MOD_BASE) {
			case 5:
				switch(fieldId) {
				case 5+(335*CSMessageFactory.STR_MOD_BASE): //id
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
				case 9+(10607*CSMessageFactory.STR_MOD_BASE): //key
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
		/// Returns fresh copies of the class-level attributes with the declared root name; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case  AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectInfo") { Namespace="", IsNullable=false };
		case AttributeEnum.DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
			}
		}
	}
}

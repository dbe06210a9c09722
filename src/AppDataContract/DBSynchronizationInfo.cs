/*
 * Holds two optional string values, dbName and syncStatus, for an XML and data-contract message,
 * and exposes them to the CSMessageBase machinery by numeric field id. getNameToFieldId turns a
 * name into an id. getFieldValue and setFieldValue then read or write the matching property, while
 * getFieldDef, getAllFields and getFieldAttribute describe each field as a string XML attribute.
 * Every id-based method branches on id % 10 before checking the exact id. This places the two
 * fields in separate buckets: 3050537 ends in 7 and 5453421 ends in 1. Each field has a public
 * Specified flag that records whether its setter has run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRoot("App_DBSynchronizationInfo",Namespace="",IsNullable=false)]
	[DataContract()]
	public class DBSynchronizationInfo : CSMessageBase
	{
		public  override Cdef getClassDef()
		{
			return new Cdef("DBSynchronizationInfo","AppDataContract",516611536);
		}
		private string dbNameField;
		/// <summary>
		/// Becomes true whenever the dbName setter runs, even with null. Because it is public,
		/// callers can reset it.
		/// </summary>
		public bool dbNameFieldSpecified = false; 
		[XmlAttribute]
		[DataMember]
		public string dbName
		{
			get {return this.dbNameField;}
			set{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards the value, so this property only reports dbNameFieldSpecified.
		/// </summary>
		public bool isdbNameSet {
			get {return this.dbNameFieldSpecified;}
			set {}
		}
		private string syncStatusField;
		/// <summary>
		/// Behaves like dbNameFieldSpecified, but is driven by the syncStatus setter.
		/// </summary>
		public bool syncStatusFieldSpecified = false; 
		[XmlAttribute]
		[DataMember]
		public string syncStatus
		{
			get {return this.syncStatusField;}
			set{
				this.syncStatusField = value;
				this.syncStatusFieldSpecified = true;
			}
		}
		public bool issyncStatusSet {
			get {return this.syncStatusFieldSpecified;}
			set {}
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 5453421 % 10 is 1, which selects case 1 and then the exact match. An id
			// such as 11 also lands in case 1 but returns false and leaves fieldValue untouched.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 5453421:
						{
							// The value is copied even when it was never set, so fieldValue can
							// become null while the method returns false.
							fieldValue = (string)this.syncStatus;
							return this.syncStatusFieldSpecified;
						}
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 3050537:
						{
							// Like syncStatus, the result is the specified flag, not whether the
							// string is non-null.
							fieldValue = (string)this.dbName;
							return this.dbNameFieldSpecified;
						}
						default:
							return false;
					}
				default:
			return false;
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 5453421:
						{
							// Assigns through the property, so the field counts as specified
							// afterwards, null included. A non-string value throws
							// InvalidCastException.
							this.syncStatus = (string)fieldValue;
						}
						break;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3050537:
						{
							this.dbName = (string)fieldValue;
						}
						break;
						default:
						break;
					}
					break;
				default:
				break;
			}
			return;
		}
		/// <summary>
		/// Both fields are plain strings with no element type, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 5453421:
							return null;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3050537:
							return null;
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			if(fieldName=="dbName")
			{
				return 3050537;
			}
			if(fieldName=="syncStatus")
			{
				return 5453421;
			}
			// Unknown names return 0. Because 0 % 10 is 0, which no switch handles, that id
			// reaches only default branches.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 5453421:
							// Declared as a string field. The boolean arguments differ from the
							// list field in AssociateVMToPlanResponse, which passes true first.
							return new Fdef("syncStatus", PrimitiveType.TypeString, 5453421, false,false);
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3050537:
							return new Fdef("dbName", PrimitiveType.TypeString, 3050537, false,false);
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		public override  List<Fdef>  getAllFields()
		{
			// Creates new definitions on each call, with the same values that getFieldDef returns
			// for the two ids.
			return new  List<Fdef> { new Fdef("dbName", PrimitiveType.TypeString, 3050537, false,false),new Fdef("syncStatus", PrimitiveType.TypeString, 5453421, false,false)};
		}
		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember requests, each with a new
		/// attribute object. Any other attribute kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 5453421:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
								XmlAttributeAttribute XmlAttribute_Attribute = new XmlAttributeAttribute();
								return XmlAttribute_Attribute;
								case AttributeEnum.IMWSDataMember:
								IMWSDataMember IMWSDataMember_Attribute = new  XmlManagedMsg.IMWSDataMember();
								return IMWSDataMember_Attribute;
								default:
								break;
							}
							break;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3050537:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
								XmlAttributeAttribute XmlAttribute_Attribute = new XmlAttributeAttribute();
								return XmlAttribute_Attribute;
								case AttributeEnum.IMWSDataMember:
								IMWSDataMember IMWSDataMember_Attribute = new  XmlManagedMsg.IMWSDataMember();
								return IMWSDataMember_Attribute;
								default:
								break;
							}
							break;
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class XmlRoot settings (root name, empty namespace, not nullable) as new
		/// objects. Attribute kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				 SerializableAttribute  serializable_Attribute = new SerializableAttribute();
				 return serializable_Attribute;
			case AttributeEnum.XmlRoot:
				 XmlRootAttribute XmlRoot_Attribute = new XmlRootAttribute("App_DBSynchronizationInfo");
				XmlRoot_Attribute.Namespace="";
				XmlRoot_Attribute.IsNullable=false;
				return XmlRoot_Attribute;
			case AttributeEnum.IMWSDataContract:
			IMWSDataContract IMWSDataContract_Attribute = new  XmlManagedMsg.IMWSDataContract();
			return IMWSDataContract_Attribute;
			}
			return null;
		}
	} 
}

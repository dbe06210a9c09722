/*
 * A serializable message carrying one MongoDBConfig value, reachable both through an ordinary
 * property and through the id-based accessors overridden from CSMessageBase. The property setter
 * records that the value was supplied. The reflection methods map the name "mdbConfig" to the id
 * 14674125 and use that id to read, write, describe and fetch attributes for the field, so the id
 * must stay identical in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MongoDBBrowseItem : CSMessageBase
	{
		private MongoDBConfig mdbConfigField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public MongoDBConfig mdbConfig
		{
			get
			{
				return this.mdbConfigField;
			}
			set
			{
				this.mdbConfigField = value;
				// Any assignment, null included, marks the field as specified, and nothing here
				// clears the flag again.
				this.mdbConfigFieldSpecified = true;
			}
		}

		public bool mdbConfigFieldSpecified;

		public bool ismdbConfigSet
		{
			get
			{
				return mdbConfigFieldSpecified;
			}
			// Assigned values are discarded, so the result only ever follows
			// mdbConfigFieldSpecified.
			set { }
		}

		///Reflection support for the MongoDBBrowseItem class

		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MongoDBBrowseItem", "AppDataContract", 516993711);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last-digit check screens ids before the switch: 14674125 % 10 is 5, so it
			// passes, while an id ending in 3 returns false at once.
			if (fieldId%10 == 5)
				switch (fieldId)
				{
					// A null config yields a fresh MongoDBConfig and false, so callers get an
					// object without it counting as set; otherwise the result is the specified
					// flag.
					case 14674125: if(this.mdbConfig==null){ fieldValue = new MongoDBConfig(); return false;} fieldValue=this.mdbConfig; return this.mdbConfigFieldSpecified;
					default: return false;
				}
			return false;
		}
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId%10 == 5)
				switch (fieldId)
				{
					// Assigning through the property also sets the specified flag; a value of
					// another type makes the cast throw InvalidCastException.
					case 14674125: this.mdbConfig = (MongoDBConfig)fieldValue; break;
				}
		}

		override public object getElementInstance(int fieldId)
		{
			int field = fieldId%10;
			if (field == 5)
				switch (fieldId)
				{
				}
			// No element ids are mapped, so this returns null for every id.
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mdbConfig" : return 14674125;
			}
			// Unknown names give 0, which fails the % 10 == 5 check in the other methods.
			return 0;
		}

		override public Fdef getFieldDef(int fieldId)
		{
			if (fieldId%10 == 5)
			switch (fieldId)
			{
				case 14674125 : return new Fdef("mdbConfig", PrimitiveType.XMLOBJECT, 14674125, false, false);
			}
			return null;
		}
		override public List<Fdef> getAllFields()
		{
				return new List<Fdef> {
			new Fdef("mdbConfig", PrimitiveType.XMLOBJECT, 14674125, false, false)
				};
		}
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId%10 == 5)
			switch (fieldId)
			{
				case 14674125 :
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					break;
			}

			return null;
		}

		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// XmlType has no attribute on this class and falls through to return null.
				case AttributeEnum.XmlType: break;
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}

/*
 * Holds one tag entry: an int id plus string value and key, all written as XML attributes, each
 * with a flag recording whether it was assigned. The XmlManagedMsg base reads and writes them by
 * integer id, which getNameToFieldId derives from the exact property names. The id-based methods
 * switch on the id's last digit, and here two fields share one. Both id (3355) and value
 * (11309425) end in 5, so that case tests both ids in turn, while key (106079) sits alone under 9.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_VMTags", Namespace="", IsNullable=false)]
	[DataContract]
	public class VMTags : CSMessageBase
	{
        private int idField;
		/// <summary>
		/// Since id is an int defaulting to 0, this flag distinguishes an assigned 0 from no id at
		/// all.
		/// </summary>
		public bool idFieldSpecified;

        private System.String valueField;
		public bool valueFieldSpecified;

        private System.String keyField;
		public bool keyFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;

			}
		}

		/// <summary>
		/// Assignments are ignored; the flag follows the id setter only.
		/// </summary>
		public bool isidSet
		{
			get {return idFieldSpecified;}
			set {
				}
		}


		[XmlAttribute]
		[DataMember]
		public System.String value {
			get {
				return this.valueField;
			}
			set {
				// Inside this setter, value is the incoming argument, not the property of the same
				// name, so this stores the assigned string.
				this.valueField = value;
				valueFieldSpecified = true;

			}
		}

		public bool isvalueSet
		{
			get {return valueFieldSpecified;}
			set {
				}
		}


		[XmlAttribute]
		[DataMember]
		public System.String key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				keyFieldSpecified = true;

			}
		}

		public bool iskeySet
		{
			get {return keyFieldSpecified;}
			set {
				}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("VMTags", "ApiDataContract", 1982168944);

		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{
					if (fieldId == 3355)
					{
						fieldValue = id;

						return idFieldSpecified;
					}
					// Reached only when fieldId ends in 5 but is not 3355; any other id ending in
					// 5 falls through to false.
					if (fieldId == 11309425)
					{
						// Here value means the property, since getFieldValue has no parameter of
						// that name.
						fieldValue = value;

						return valueFieldSpecified;
					}
					return false;
				}
				case 9 :
				{
					if (fieldId == 106079)
					{
						fieldValue = key;

						return keyFieldSpecified;
					}
					return false;
				}
				default :
				{
					return false;
				}
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 3355)
					{
						// Unboxing needs exactly a boxed Int32: a boxed long or string throws
						// InvalidCastException, and null throws NullReferenceException.
						this.id = (System.Int32)fieldValue;
					}
					else if(fieldId == 11309425)
					{
						// The else if keeps the two bucket-5 ids apart; a null string is accepted
						// and marks value as set.
						this.value = (System.String)fieldValue;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 106079)
					{
						this.key = (System.String)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
            int instOption = fieldId % 10;
			switch (instOption)
			{
				default :
				{
					break;
				}
			}
			// No field is a nested type, so every id returns null.
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "id" :
				{
					 return 3355;

				}
				case "value" :
				{
					 return 11309425;

				}
				case "key" :
				{
					 return 106079;

				}
			}
			// Unknown names, including differently cased ones, return 0.
			return 0;

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{
					if(fieldId == 3355)
					{
						// id is the only _int32 field; value and key are _String.
						return new XmlManagedMsg.Fdef("id",PrimitiveType._int32,3355,false,false);
					}
					else if (fieldId == 11309425)
					{
                        return new XmlManagedMsg.Fdef("value", PrimitiveType._String, 11309425, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 106079)
					{
                        return new XmlManagedMsg.Fdef("key", PrimitiveType._String, 106079, false, false);
					}
					break;
				}
			}
            return null;
		}

		public override List<Fdef> getAllFields()
		{
			var tmpArrayList = new List<Fdef>{
			new XmlManagedMsg.Fdef("id",PrimitiveType._int32,3355,false,false),
			new XmlManagedMsg.Fdef("value",PrimitiveType._String,11309425,false,false),
			new XmlManagedMsg.Fdef("key",PrimitiveType._String,106079,false,false)
			};
			// A fresh list in declaration order (id, value, key) on each call.
			return tmpArrayList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 11309425)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 9:
				{
					if(fieldId == 106079)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			// Any other id or attribute kind gives null.
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_VMTags") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}

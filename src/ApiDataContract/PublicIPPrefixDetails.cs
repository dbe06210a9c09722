/*
 * Stores two string XML attributes, name and id, for one message, with a flag per value recording
 * whether it was ever assigned. The XmlManagedMsg base reaches them by integer id.
 * getNameToFieldId maps "id" to 3355 and "name" to 3373707. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last digit, 5 or 7, before checking the
 * full id. The metadata methods repeat the attributes declared on the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_PublicIPPrefixDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class PublicIPPrefixDetails : CSMessageBase
	{
        private System.String nameField;
		/// <summary>
		/// Turns true on the first assignment to name, even of null or an empty string, and stays
		/// true unless cleared directly.
		/// </summary>
		public bool nameFieldSpecified;

        private System.String idField;
		public bool idFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public System.String name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;

			}
		}

		/// <summary>
		/// Assignments to this property are dropped; it only reports nameFieldSpecified.
		/// </summary>
		public bool isnameSet
		{
			get {return nameFieldSpecified;}
			set {
				}
		}


		[XmlAttribute]
		[DataMember]
		public System.String id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;

			}
		}

		public bool isidSet
		{
			get {return idFieldSpecified;}
			set {
				}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("PublicIPPrefixDetails", "ApiDataContract", 1991838656);

		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 3355 % 10 is 5 and 3373707 % 10 is 7, so each field has a case to itself, and a
			// wrong id in the right case still returns false.
			switch (fieldId % 10)
			{
				case 5 :
				{
					if (fieldId == 3355)
					{
						fieldValue = id;

						// fieldValue is overwritten even when the flag is false, so an unset field
						// yields null together with false.
						return idFieldSpecified;
					}
					return false;
				}
				case 7 :
				{
					if (fieldId == 3373707)
					{
						fieldValue = name;

						return nameFieldSpecified;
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
						// null passes the cast and marks id as set; a non-string throws
						// InvalidCastException.
						this.id = (System.String)fieldValue;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 3373707)
					{
						this.name = (System.String)fieldValue;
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
			// Both fields are strings, so there is no nested instance to create and every id
			// returns null.
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "name" :
				{
					 return 3373707;

				}
				case "id" :
				{
					 return 3355;

				}
			}
			// 0 signals an unknown name; matching is exact and case-sensitive.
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
						return new XmlManagedMsg.Fdef("id",PrimitiveType._String,3355,false,false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
                        return new XmlManagedMsg.Fdef("name", PrimitiveType._String, 3373707, false, false);
					}
					break;
				}
			}
            return null;
		}

		public override List<Fdef> getAllFields()
		{
			var tmpArrayList = new List<Fdef>{
			new XmlManagedMsg.Fdef("name",PrimitiveType._String,3373707,false,false),
			new XmlManagedMsg.Fdef("id",PrimitiveType._String,3355,false,false)
			};
			// A new list on each call, name before id as declared, which differs from the
			// last-digit order used by the switches.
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
					break;
				}
				case 7:
				{
					if(fieldId == 3373707)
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
			// Unknown ids, and attribute kinds other than XmlAttributeAttribute and DataMember,
			// give null.
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_PublicIPPrefixDetails") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}

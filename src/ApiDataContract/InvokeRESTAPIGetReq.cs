/*
 * Holds a single string, webAPI, for a request message and lets the XmlManagedMsg base reach it by
 * integer field id as well as through the XML and data-contract attributes. The property setter
 * records that a value was supplied. getNameToFieldId turns the name into an id. The id-based
 * methods switch on the id's last decimal digit and then compare the exact id, so an unknown id
 * gives false, null or no effect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_InvokeRESTAPIGetReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class InvokeRESTAPIGetReq : CSMessageBase
	{
        private System.String webAPIField;
		/// <summary>
		/// Public, so callers can clear it directly. It becomes true on any assignment to webAPI,
		/// null included, and getFieldValue returns it to tell a supplied value from an absent one.
		/// </summary>
		public bool webAPIFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public System.String webAPI {
			get {
				return this.webAPIField;
			}
			set {
				this.webAPIField = value;
				webAPIFieldSpecified = true;

			}
		}

		/// <summary>
		/// Read-only view of the flag; the setter discards whatever is assigned.
		/// </summary>
		public bool iswebAPISet
		{
			get {return webAPIFieldSpecified;}
			set {
				}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("InvokeRESTAPIGetReq", "ApiDataContract", 1987162390);

		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 13468198 % 10 is 8, so only case 8 can hold webAPI; any other id returns false
			// without touching fieldValue.
			switch (fieldId % 10)
			{
				case 8 :
				{
					if (fieldId == 13468198)
					{
						fieldValue = webAPI;

						return webAPIFieldSpecified;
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
				case 8:
				{
					if(fieldId == 13468198)
					{
						// A non-string value throws InvalidCastException here, while null passes
						// the cast and still marks the field as set.
						this.webAPI = (System.String)fieldValue;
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
			// No field of this class needs a nested instance, so every id yields null.
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "webAPI" :
				{
					 return 13468198;

				}
			}
			// Unknown or differently cased names return 0, which no field uses.
			return 0;

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8 :
				{
					if(fieldId == 13468198)
					{
						return new XmlManagedMsg.Fdef("webAPI",PrimitiveType._String,13468198,false,false);
					}
					break;
				}
			}
            return null;
		}

		public override List<Fdef> getAllFields()
		{
			var tmpArrayList = new List<Fdef>{
			new XmlManagedMsg.Fdef("webAPI",PrimitiveType._String,13468198,false,false)
			};
			// A new list is built on each call, so callers may change it without affecting this
			// class.
			return tmpArrayList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 8:
				{
					if(fieldId == 13468198)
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
			// fall through to null.
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors the class-level attributes declared above, with an empty namespace
					// and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeRESTAPIGetReq") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}

/*
 * Holds one optional string, request, and exposes it both through an ordinary property and through
 * the id-keyed accessors that override CSMessageBase. Assigning request through its property also
 * raises requestFieldSpecified, and getFieldValue returns that flag, so a caller can tell an unset
 * field from one set to null. Each id-keyed method first branches on fieldId % 10 and then
 * compares the full id. getNameToFieldId turns the name "request" into 5173903, the id the other
 * methods expect.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
	#pragma warning disable
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class EDataCubeSearchRequest : CSMessageBase
	{
		
		/// <summary>
		/// Only the request property setter keeps this value and requestFieldSpecified in step;
		/// because the flag is public, writing either one directly bypasses that link.
		/// </summary>
		private string requestField;
		public bool requestFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		 public string request
		{
			get
			{
				return this.requestField;
			}
			set
			{
				this.requestField = value;
				// Assigning null still marks the field as specified.
				this.requestFieldSpecified = true;
			}
		}
		public bool isrequestSet
		{
			get
			{
				return this.requestFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EDataCubeSearchRequest", "PrireVio", 2021562307);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked case: 5173903 % 10 is 3, so the id reaches case 3 and then the exact check.
			// Any other id, even one ending in 3, falls through to return false and leaves
			// fieldValue as the caller passed it.
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 5173903)
				{
					fieldValue = this.request;
					// Returns the flag, not whether the value is non-null, so a null assigned
					// through the property reports true.
					return this.requestFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 5173903)
				{
					// Throws InvalidCastException if fieldValue is not a string; null casts
					// cleanly and still sets the flag through the property.
					request = (string )fieldValue;
					return;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "request":
				return 5173903;
			}
			// Unknown names, null included, map to 0, which no id-keyed method here matches.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 5173903)
				{
					return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.ID_STRING, 5173903, false, false);
				}
				break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The same descriptor that getFieldDef builds for 5173903; keep the two in step when
			// the field changes.
			tmpList.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.ID_STRING, 5173903, false, false));
			return tmpList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 5173903)
				{
					// Only these two attribute kinds are answered for request; any other kind
					// falls out to null.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_SERIALIZABLEATTRIBUTE:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
				// Mirrors the XmlRoot attribute on the class itself and must match it.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchRequest") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}

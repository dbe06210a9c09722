/*
 * Carries three optional results, response, errorMessage and errorCode, each paired with a public
 * flag that its property setter raises. The id-keyed overrides of CSMessageBase route a numeric id
 * to one of these fields. They first bucket on fieldId % 10 and then compare the full id. response
 * and errorCode share bucket 3, and errorMessage sits alone in bucket 7. getNameToFieldId maps
 * each field name to the id the other methods expect. getFieldValue returns the flag rather than a
 * null test, so it reports whether a field was assigned, not whether it holds data.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class EDataCubeSearchResp : CSMessageBase
	{
		
		private string responseField;
		public bool responseFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		/// <summary>
		/// An int defaults to 0, so errorCodeFieldSpecified is the only way to tell a code that was
		/// never set from a code of 0.
		/// </summary>
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		 public string response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				// The flag is raised even when the value assigned is null.
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		 public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		 public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EDataCubeSearchResp", "PrireVio", 2028397340);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked case: 11998273 and 10268693 both end in 3, so both land in case 3 and are
			// told apart by the exact comparisons; 12053727 ends in 7 and goes to case 7.
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 11998273)
				{
					fieldValue = this.response;
					return this.responseFieldSpecified;
				}
				if (fieldId == 10268693)
				{
					// Boxes the int. A code that was never assigned yields 0 together with false.
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 12053727)
				{
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				break;
			}
			// Unmatched ids return false and leave fieldValue as the caller passed it.
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 11998273)
				{
					response = (string )fieldValue;
					return;
				}
				if (fieldId == 10268693)
				{
					// An unboxing cast needs a boxed int exactly; a boxed long, a string or null
					// throws here.
					errorCode = (int )fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId == 12053727)
				{
					errorMessage = (string )fieldValue;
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
				case 7:
				break;
			}
			// None of the three fields has a nested element type, so every id yields null.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "response":
				return 11998273;
				case "errorMessage":
				return 12053727;
				case "errorCode":
				return 10268693;
			}
			// Unknown names return 0, which matches no field here.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 11998273)
				{
					return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ID_STRING, 11998273, false, false);
				}
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ID_INT, 10268693, false, false);
				}
				break;
				case 7:
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ID_STRING, 12053727, false, false);
				}
				break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists the fields in declaration order (response, errorMessage, errorCode), not in
			// the bucket order the switch methods use.
			tmpList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ID_STRING, 11998273, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ID_STRING, 12053727, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ID_INT, 10268693, false, false));
			return tmpList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				if (fieldId == 11998273)
				{
					// If response matches but the attribute kind is not one of these two, control
					// falls to the errorCode check. That check fails on a different id, so the
					// call ends at null.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 10268693)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 7:
				if (fieldId == 12053727)
				{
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
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}

/*
 * Holds an error report made of an optional error string and an unsigned error code, readable and
 * writable through attributed properties or by integer field id through the CSMessageBase
 * overrides. Each setter raises the field's public Specified flag, which getFieldValue returns as
 * its result. The ids 13334585 and 10268693 are the same ones used for errorString and errorCode
 * in IGAppMgrGetIndexDBTypeResp, and each id-keyed method here picks a case from fieldId % 10
 * before checking the full id.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
	#pragma warning disable 75

	#pragma warning disable 108


	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintError", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class PrintError : CSMessageBase
	{
		private string errorStringField;
		/// <summary>
		/// Public and raised only by the errorString setter; clearing it makes getFieldValue return
		/// false while errorString keeps its value.
		/// </summary>
		public bool errorStringFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;


		[XmlAttributeAttribute()]
		[DataMember]
		public string errorString
		{
			get { return this.errorStringField; }
			// Null is stored and still flagged as specified.
			set { this.errorStringField = value; errorStringFieldSpecified = true;}
		}

		public bool iserrorStringSet
		{
			get { return this.errorStringFieldSpecified; }
			set { }
		}


		[XmlAttributeAttribute()]
		[DataMember]
		public uint errorCode
		{
			get { return this.errorCodeField; }
			// A 0 set here counts as specified, unlike the untouched default 0.
			set { this.errorCodeField = value; errorCodeFieldSpecified = true;}
		}

		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}




		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrintError","DM2ContentIndexingDataContract",246001531);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13334585 % 10 = 5 and 10268693 % 10 = 3 pick the two cases; any other id returns
			// false with fieldValue left as it was.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 3:
				if(fieldId==10268693) {fieldValue = this.errorCode; return this.errorCodeFieldSpecified;}
				return false;
			case 5:
				if(fieldId==13334585) {fieldValue = this.errorString; return this.errorStringFieldSpecified;}
				return false;
			default:
				return false;
			} // End switch
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 3:
				// Requires a boxed uint; a boxed int throws InvalidCastException and null throws
				// NullReferenceException.
				if(fieldId==10268693) {this.errorCode = (uint)fieldValue; return;}
				break;  // done with branch
			case 5:
				// A non-string value throws InvalidCastException; null is accepted.
				if(fieldId==13334585) {this.errorString = (string)fieldValue; return;}
				break;  // done with branch
			} // End switch
		}

		public override object getElementInstance(int fieldId)
		{
			// With only a default branch, every id returns null.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			default:
				break;  // done with branch
			} // End switch
			return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive; other names give 0, which matches nothing in the id-keyed methods.
			switch(fieldName)
			{
			case "errorString": return 13334585;
			case "errorCode": return 10268693;

			default: return 0;	// no match found
			} // End switch 

		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 3:
				if(fieldId==10268693) return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UINT32_T,10268693, false, false);
				break;  // done with branch
			case 5:
				if(fieldId==13334585) return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,13334585, false, false);
				break;  // done with branch
			} // End switch
			return null;	// null means no match
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Rebuilt on every call; entries must match those from getFieldDef.
			return (new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false)
				,new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32_T, 10268693, false, false)

			});
		}



		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER with new objects; other
			// attributes give null.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 3:
				if(fieldId==10268693)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;  // done with branch
			case 5:
				if(fieldId==13334585)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;  // done with branch
			} // End switch
			return null;	// null means no match
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// The XML_ROOT result must use the same element name as the attribute on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIAZABLE: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintError"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

	}


}// end namespace DM2ContentIndexingDataContract

	#pragma warning restore 108

	#pragma warning restore 75

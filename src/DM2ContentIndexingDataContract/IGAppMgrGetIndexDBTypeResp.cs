/*
 * Holds a response carrying an error string, an unsigned error code and an index type id, each
 * optional. The values are reachable through attributed properties for XML and data-contract
 * serialization, or by integer field id via the CSMessageBase overrides. Setting a property raises
 * its public ...FieldSpecified flag, and getFieldValue returns that flag, so an unset errorCode of
 * 0 can be told from an assigned one. The id-keyed methods take fieldId % 10 and then compare the
 * full id, so names, ids and types must agree across all of them.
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


	/// <summary>
	/// All three properties carry XmlAttribute, so each value is written on this root element
	/// itself.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeResp", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class IGAppMgrGetIndexDBTypeResp : CSMessageBase
	{
		private string errorStringField;
		public bool errorStringFieldSpecified;
		/// <summary>
		/// Unsigned, so values run from 0 to 4294967295; it is 0 before any assignment.
		/// </summary>
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;
		private int indexTypeIdField;
		public bool indexTypeIdFieldSpecified;


		[XmlAttributeAttribute()]
		[DataMember]
		public string errorString
		{
			get { return this.errorStringField; }
			// Null is stored and still counts as specified.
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
			// errorCode is marked specified even when 0 is assigned.
			set { this.errorCodeField = value; errorCodeFieldSpecified = true;}
		}

		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}


		[XmlAttributeAttribute()]
		[DataMember]
		public int indexTypeId
		{
			get { return this.indexTypeIdField; }
			set { this.indexTypeIdField = value; indexTypeIdFieldSpecified = true;}
		}

		public bool isindexTypeIdSet
		{
			get { return this.indexTypeIdFieldSpecified; }
			// Any value written here is dropped; the flag changes only through the indexTypeId
			// setter or indexTypeIdFieldSpecified.
			set { }
		}




		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetIndexDBTypeResp","DM2ContentIndexingDataContract",244334777);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits route the ids: 10268693 % 10 = 3 for errorCode, 13334585 % 10 = 5 for
			// errorString and 942439 % 10 = 9 for indexTypeId; other ids fall to default and
			// return false without touching fieldValue.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 3:
				// errorCode is boxed as a uint, so a caller unboxing it must use uint, not int.
				if(fieldId==10268693) {fieldValue = this.errorCode; return this.errorCodeFieldSpecified;}
				return false;
			case 5:
				if(fieldId==13334585) {fieldValue = this.errorString; return this.errorStringFieldSpecified;}
				return false;
			case 9:
				if(fieldId==942439) {fieldValue = this.indexTypeId; return this.indexTypeIdFieldSpecified;}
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
				// The cast needs a boxed uint exactly; a boxed int such as 5 throws
				// InvalidCastException and null throws NullReferenceException.
				if(fieldId==10268693) {this.errorCode = (uint)fieldValue; return;}
				break;  // done with branch
			case 5:
				if(fieldId==13334585) {this.errorString = (string)fieldValue; return;}
				break;  // done with branch
			case 9:
				// Matched stores return at once; an unmatched id in any case falls out of the
				// switch and changes nothing.
				if(fieldId==942439) {this.indexTypeId = (int)fieldValue; return;}
				break;  // done with branch
			} // End switch
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here needs a nested instance, so null is returned for every id.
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
			switch(fieldName)
			{
			case "errorString": return 13334585;
			case "errorCode": return 10268693;
			case "indexTypeId": return 942439;

			// An unknown name maps to 0, which the id-keyed methods answer with false, null or no
			// change.
			default: return 0;	// no match found
			} // End switch 

		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 3:
				// errorCode is the only field declared UINT32_T; the C# type uint must stay in
				// step with it.
				if(fieldId==10268693) return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UINT32_T,10268693, false, false);
				break;  // done with branch
			case 5:
				if(fieldId==13334585) return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,13334585, false, false);
				break;  // done with branch
			case 9:
				if(fieldId==942439) return new XmlManagedMsg.Fdef("indexTypeId",XmlManagedMsg.PrimitiveType.INT32_T,942439, false, false);
				break;  // done with branch
			} // End switch
			return null;	// null means no match
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Order follows the property declarations, not the id order; a new list is returned on
			// each call.
			return (new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false)
				,new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32_T, 10268693, false, false)
				,new XmlManagedMsg.Fdef("indexTypeId", XmlManagedMsg.PrimitiveType.INT32_T, 942439, false, false)

			});
		}



		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All three fields are XML attributes, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER give
			// non-null results.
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
			case 9:
				if(fieldId==942439)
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
			// Other enum values, such as XML_ELEMENT, give null at class level.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIAZABLE: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

	}


}// end namespace DM2ContentIndexingDataContract

	#pragma warning restore 108

	#pragma warning restore 75

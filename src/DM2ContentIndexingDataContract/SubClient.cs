/*
 * Holds an optional name, integer id and list of content strings, with the same field ids as
 * IGAppMgrAppTypeReq. The values can be read and written through attributed properties or by
 * integer id through the CSMessageBase overrides. Property setters raise public Specified flags
 * that getFieldValue returns, so a default value can be told from an assigned one. The id-keyed
 * methods branch on the last decimal digit of the id before the exact compare, and each must stay
 * consistent with getNameToFieldId and getAllFields.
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
	/// getClassAttribute returns an equivalent XmlRootAttribute, so edits to the root name or
	/// namespace belong in both places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClient", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class SubClient : CSMessageBase
	{
		private string nameField;
		/// <summary>
		/// Public, and never reset by this class once the name setter runs.
		/// </summary>
		public bool nameFieldSpecified;
		private int idField;
		public bool idFieldSpecified;
		/// <summary>
		/// Null until assigned; the getter does not substitute an empty list.
		/// </summary>
		private List<string> contentField;
		public bool contentFieldSpecified;


		[XmlAttributeAttribute()]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; nameFieldSpecified = true;}
		}

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}


		[XmlAttributeAttribute()]
		[DataMember]
		public int id
		{
			get { return this.idField; }
			// Assigning 0 still raises idFieldSpecified.
			set { this.idField = value; idFieldSpecified = true;}
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Serialized as repeated unqualified content elements, while name and id are attributes.
		/// </summary>
		[XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<string> content
		{
			get { return this.contentField; }
			// The caller's list is kept by reference, and assigning null still raises
			// contentFieldSpecified.
			set { this.contentField = value; contentFieldSpecified = true;}
		}

		public bool iscontentSet
		{
			get { return this.contentFieldSpecified; }
			// Writes are dropped, so this property cannot clear the flag.
			set { }
		}




		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SubClient","DM2ContentIndexingDataContract",246681099);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 12006521 % 10 = 1 reaches case 1, then the full compare confirms content;
			// 12006511 would reach the same case and return false.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 1:
				if(fieldId==12006521) 
				{
					// When content is null the caller gets an empty list and false, even if null
					// was set deliberately and the flag is true.
					if(this.content == null){fieldValue=(new List<string>()); return false;}
					fieldValue = this.content;
					return this.contentFieldSpecified;
				}
				return false;
			case 5:
				// An unset id gives a boxed 0 together with false.
				if(fieldId==3355) {fieldValue = this.id; return this.idFieldSpecified;}
				return false;
			case 7:
				if(fieldId==3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
				return false;
			default:
				return false;
			} // End switch
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each store uses the property, raising the flag; the casts throw on a mismatched
			// type, and null for id fails unboxing.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 1:
				if(fieldId==12006521) {this.content = (List<string>)fieldValue; return;}
				break;  // done with branch
			case 5:
				if(fieldId==3355) {this.id = (int)fieldValue; return;}
				break;  // done with branch
			case 7:
				if(fieldId==3373707) {this.name = (string)fieldValue; return;}
				break;  // done with branch
			} // End switch
		}

		public override object getElementInstance(int fieldId)
		{
			// Every id, known or not, yields null.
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
			// Returns 0 for any name other than these exact three.
			switch(fieldName)
			{
			case "name": return 3373707;
			case "id": return 3355;
			case "content": return 12006521;

			default: return 0;	// no match found
			} // End switch 

		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 1:
				// Only the list field passes true as the fourth argument.
				if(fieldId==12006521) return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521, true, false);
				break;  // done with branch
			case 5:
				if(fieldId==3355) return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32_T,3355, false, false);
				break;  // done with branch
			case 7:
				if(fieldId==3373707) return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707, false, false);
				break;  // done with branch
			} // End switch
			return null;	// null means no match
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Three entries in declaration order, each equal to the matching getFieldDef result.
			return (new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
				,new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_T, 3355, false, false)
				,new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false)

			});
		}



		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The attribute set differs by field: content answers XML_ELEMENT and
			// MANAGED_MSG_STRING_LIST, id and name answer XML_ATTRIBUTE; all answer
			// IMWS_DATA_MEMBER and other requests give null.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 1:
				if(fieldId==12006521)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.MANAGED_MSG_STRING_LIST: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;  // done with branch
			case 5:
				if(fieldId==3355)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;  // done with branch
			case 7:
				if(fieldId==3373707)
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
			// Answers only SERIALIAZABLE, XML_ROOT and IMWS_DATA_CONTRACT, the three attributes on
			// the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIAZABLE: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClient"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

	}


}// end namespace DM2ContentIndexingDataContract

	#pragma warning restore 108

	#pragma warning restore 75

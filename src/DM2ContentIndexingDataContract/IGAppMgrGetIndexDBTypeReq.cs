/*
 * Models a request whose optional name, id and list of content strings can be read and written
 * either through attributed properties, for XML and data-contract serializers, or by integer field
 * id through the CSMessageBase overrides. A property setter is the only place in the class that
 * raises a field's Specified flag, and the id-keyed getter hands that flag back as its result.
 * Every id-keyed method routes on the last decimal digit of the id and then checks the whole id,
 * so adding a field means updating each of those switches along with getNameToFieldId.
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


	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeReq", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class IGAppMgrGetIndexDBTypeReq : CSMessageBase
	{
		private string nameField;
		public bool nameFieldSpecified;
		/// <summary>
		/// Defaults to 0, which looks the same as an assigned 0 except through idFieldSpecified.
		/// </summary>
		private int idField;
		public bool idFieldSpecified;
		private List<string> contentField;
		/// <summary>
		/// Neither the Specified fields nor the is...Set properties carry DataMember, so
		/// data-contract serialization writes the values but not these flags.
		/// </summary>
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
			// Assigning 0 still marks id as specified, so a present zero differs from an absent
			// one.
			set { this.idField = value; idFieldSpecified = true;}
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			// The empty setter drops any assignment; isidSet always mirrors idFieldSpecified.
			set { }
		}


		/// <summary>
		/// Unlike name and id, which are XML attributes, each string becomes its own unqualified
		/// content element.
		/// </summary>
		[XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<string> content
		{
			get { return this.contentField; }
			set { this.contentField = value; contentFieldSpecified = true;}
		}

		public bool iscontentSet
		{
			get { return this.contentFieldSpecified; }
			set { }
		}




		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetIndexDBTypeReq","DM2ContentIndexingDataContract",246551189);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routing example: 3355 % 10 = 5 lands in case 5, then the exact compare picks id; an
			// id such as 3345 also lands there but fails the compare and returns false.
			int prefixHeader = fieldId%10;
			switch(prefixHeader)
			{
			case 1:
				if(fieldId==12006521) 
				{
					// For the content id the caller always receives a non-null list, but false
					// tells them nothing usable was assigned.
					if(this.content == null){fieldValue=(new List<string>()); return false;}
					fieldValue = this.content;
					return this.contentFieldSpecified;
				}
				return false;
			case 5:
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
			// A null for id fails the unboxing and throws; a null for content or name is stored
			// and marks the field specified.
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
			// The switch has only a default branch, so the result is null for every id.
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
			// Returns 0 for unknown or differently cased names; 0 % 10 = 0 matches no case in the
			// other methods.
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
				// Only content passes true as the fourth Fdef argument, matching its List<string>
				// type; a new Fdef is built each call.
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
			// Each entry duplicates the Fdef that getFieldDef builds for the same id, so the two
			// must be edited together.
			return (new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
				,new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_T, 3355, false, false)
				,new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false)

			});
		}



		/// <summary>
		/// Answers per field with the attributes declared on that property; asking for XML_ELEMENT
		/// on name or XML_ATTRIBUTE on content gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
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
			// Each call builds a new attribute; the XML_ROOT values must track the attribute on
			// the class declaration.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIAZABLE: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeReq"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

	}


}// end namespace DM2ContentIndexingDataContract

	#pragma warning restore 108

	#pragma warning restore 75

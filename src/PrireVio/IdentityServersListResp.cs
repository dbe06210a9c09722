/*
 * Defines a response message whose only content is a list of IdentityServer messages, exposed both
 * as a typed property and through the same integer-keyed overrides the single messages use. The
 * list's id 5582578 ends in 8, so every generic method checks case 8 and then the exact id.
 * getElementInstance returns a new IdentityServer for that id, the list's item type, while
 * getFieldValue replaces a null list with an empty one.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServersListResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IdentityServersListResp : CSMessageBase 
	{
	
		private List<IdentityServer> identityServersField;
		
		
		/// <summary>
		/// XmlElement on a list member writes each item as its own identityServers element, with no
		/// wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdentityServer")]
		[DataMember]
		public List<IdentityServer> identityServers
		{
			get
			{
				return identityServersField;
			}
			set
			{
				identityServersField = value;
				// Only replacing the list raises the flag; adding items to the list already held
				// does not touch it.
				identityServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public and not a DataMember; getFieldValue returns it as its result.
		/// </summary>
		public bool identityServersFieldSpecified;
		
		public bool isidentityServersSet
		{
			get { return identityServersFieldSpecified; }
			// Assignments are discarded, so this only mirrors identityServersFieldSpecified.
			set { }
		}
		

		/*
			Super methods

		*/



		public override Cdef getClassDef()
		{ 
			return new Cdef("IdentityServersListResp", "PrireVio", 2027117184);
		}


		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 5582578)
					{
                        // A null list comes back as a new empty list with false, so callers always
                        // get something to iterate; the empty list is not stored.
                        if (identityServers == null)
                        {
                             fieldValue = new List<IdentityServer>();
                             return false;
                        }
						fieldValue = identityServers;
						return identityServersFieldSpecified;
					}
                    return false;
			    default:
			         return false;
			}
		}





		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 5582578)
				{
					// A null is accepted and still marks the field specified; any other type than
					// List<IdentityServer> throws InvalidCastException.
					identityServers = (List<IdentityServer>)fieldValue;
					return;
				}
				break;
			}
		}



		/// <summary>
		/// Gives one new empty IdentityServer per call for the list id; every other id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 5582578)
					{
						return new IdentityServer();
					}
                    return null;
			    default:
			        return null;
			}
		}


		/// <summary>
		/// Case-sensitive; any name other than identityServers returns 0, which has no case 0 here
		/// and so reads as false or null elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "identityServers":
					return 5582578;
			    default:
                     return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 5582578)
					{
                        // The fourth argument is true here, and this is the class's one List-typed
                        // field; in IdentityServer, which has no list, it is false throughout.
                        return new Fdef("identityServers", PrimitiveType.Class, 5582578, true, false);
					}
                    return null;
			    default:
			        return null;
			}
		}
		
		
		//List Fields
		public override List<Fdef> getAllFields() 
		{
			// Creates a new one-entry list on each call, matching getFieldDef for 5582578.
			return new List<Fdef>() {
				new Fdef("identityServers", PrimitiveType.Class, 5582578, true, false)};
		}


		/// <summary>
		/// For the list id, answers XmlElement, List and IMWSDataMember; XmlAttribute and any other
		/// value give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 5582578)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("identityServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.IdentityServer");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						    default:
							    return null;
						}
					}
				    break;
			}
			return null;
		}


		/// <summary>
		/// Returns fresh class-level attributes; any other AttributeEnum value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServersListResp") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			    default:
			        return null;
			}
		}
	}
}

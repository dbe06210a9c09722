/*
 * Carries the answer to a network store listing: an optional GenericResp error part and a list of
 * NetworkStore entries. Each property setter marks a public companion flag, and getFieldValue
 * returns that flag so callers can separate assigned values from defaults. The id-based methods
 * dispatch on the id's last decimal digit before matching it exactly: networkStores is 9277312
 * (digit 2) and genericerror is 11228817 (digit 7). getFieldDef, getAllFields, getFieldAttribute,
 * setFieldValue and getFieldValue all have to use these same pairs. getElementInstance handles
 * only networkStores, the one list field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class GetAllNetworkStoresResp : CSMessageBase
	{
		private GenericResp genericerrorField;
		
		private List<NetworkStore> networkStoresField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp genericerror
		{
			get
			{
				return genericerrorField;
			}
			set
			{
				genericerrorField = value;
				genericerrorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Becomes true on any assignment to genericerror, null included, and stays true;
		/// isgenericerrorSet only mirrors it and ignores writes.
		/// </summary>
		public bool genericerrorFieldSpecified;
		
		public bool isgenericerrorSet {
			get{ return this.genericerrorFieldSpecified; }
			set{}
		}

		[System.Xml.Serialization.XmlElementAttribute("networkStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.NetworkStore")]
		[DataMember()]
		public List<NetworkStore> networkStores
		{
			get
			{
				return networkStoresField;
			}
			set
			{
				networkStoresField = value;
				networkStoresFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same rule as the genericerror flag, for networkStores.
		/// </summary>
		public bool networkStoresFieldSpecified;
		
		public bool isnetworkStoresSet {
			get{ return this.networkStoresFieldSpecified; }
			set{}
		}

		public GetAllNetworkStoresResp()
		{
		}

		public override Cdef getClassDef()
		{  
			return (new Cdef("GetAllNetworkStoresResp", "AppDataContract", 511463461));  
		}

		/// <summary>
		/// When a field is null, a new placeholder (a blank GenericResp or an empty NetworkStore
		/// list) goes into fieldValue and false is returned. For example, id 11228817 with
		/// genericerror unset yields a blank GenericResp and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 9277312: // networkStores
				{
					if (networkStores == null)
					{
						 fieldValue = new List<NetworkStore>();
						 return false;
					}
					else 
					{
						fieldValue = (object) (networkStores);
						return networkStoresFieldSpecified;
					}
					break;
				}
				default:
					return false;
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 11228817: // genericerror
				{
					if (genericerror == null)
					{
						 fieldValue = new GenericResp();
						 return false;
					}
					else 
					{
						fieldValue = (object) (genericerror);
						return genericerrorFieldSpecified;
					}
					break;
				}
				default:
					return false;
				}
				break;

			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so their flags become true; a value of the wrong type
		/// throws on the cast, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 9277312: // networkStores
					this.networkStores = (List<NetworkStore>) (fieldValue);
					break;
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 11228817: // genericerror
					this.genericerror = (GenericResp) (fieldValue);
					break;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// Only networkStores gets an element instance, a new NetworkStore. Id 11228817 ends in 7,
		/// which has no case here, so it returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 9277312: // networkStores
					return (new NetworkStore());
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "genericerror") return 11228817;
			if (fieldName == "networkStores") return 9277312;
			return( 0 );
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 9277312: // networkStores
					return (new Fdef("networkStores", PrimitiveType.Object, 9277312, true, false));
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 11228817: // genericerror
					return (new Fdef("genericerror", PrimitiveType.Object, 11228817, false, false));
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Lists genericerror before networkStores; only the list field has Fdef's fourth argument
		/// set to true, the same as in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return (new List<Fdef>{new Fdef("genericerror", PrimitiveType.Object, 11228817, false, false), 
				new Fdef("networkStores", PrimitiveType.Object, 9277312, true, false) });
		}

		/// <summary>
		/// networkStores answers XmlElement, List and IMWSDataMember. genericerror has no List
		/// case, so asking it for a List attribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 9277312: // networkStores
					switch (attributeName)
					{
						case AttributeEnum.XmlElement : return(new XmlElementAttribute("networkStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
						case AttributeEnum.List : return(new ListAttribute("AppMsg.NetworkStore")) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				}
				break;

			case 7:
				switch (fieldId)
				{
				case 11228817: // genericerror
					switch (attributeName)
					{
						case AttributeEnum.XmlElement : return(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
						case AttributeEnum.IMWSDataMember : return(new IMWSDataMember());
					}
					break;
				}
				break;

			default:
				break;
			}

			// Didn't find anything, return null
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable : return (new SerializableAttribute());
				case AttributeEnum.XmlRoot : return (new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp") {Namespace="",IsNullable=false});
				case AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
			}

			// Didn't find anything, return null
			return null;
		}

	}
}

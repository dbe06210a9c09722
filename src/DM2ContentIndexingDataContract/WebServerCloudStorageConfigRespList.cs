/*
 * Wraps a list of WebServerCloudStorageConfigResp items, serialised as repeated configRespItems
 * elements under its own XML root. The list and its Specified flag follow the same pattern as the
 * scalar messages. Because the field is a collection of complex items, getElementInstance hands
 * the engine a fresh item to fill, and getFieldDef marks the field as a list. The single field id,
 * 16491694, is shared by all the id-based overrides.
 */
namespace DM2ContentIndexingDataContract {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigRespList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WebServerCloudStorageConfigRespList : CSMessageBase {
		/// <summary>
		/// Stays null until assigned, and no collection is created here ahead of time.
		/// </summary>
		private List<WebServerCloudStorageConfigResp> configRespItemsField;
		
		public bool configRespItemsFieldSpecified;
		
		/// <summary>
		/// Assigning null through this setter still marks the list as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("configRespItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.WebServerCloudStorageConfigResp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<WebServerCloudStorageConfigResp> configRespItems {
			get {
				return this.configRespItemsField;
			}
			set {
				this.configRespItemsField = value;
				configRespItemsFieldSpecified = true;
			}
		}
		public bool isconfigRespItemsSet {
			get {
				return configRespItemsFieldSpecified;
			}
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebServerCloudStorageConfigRespList", "DM2ContentIndexingDataContract", (int)238945037);
		}

		/// <summary>
		/// For 16491694 (% 10 = 4), a null list yields a new empty list and false, even if the flag
		/// is set. Otherwise the stored list itself is returned, not a copy, with the flag as the
		/// result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 16491694) {
					if ((this.configRespItems == null)) {
						fieldValue = new List<WebServerCloudStorageConfigResp>();
						return false;
					}

					fieldValue = this.configRespItems;
					return this.configRespItemsFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// The value must be a List of WebServerCloudStorageConfigResp, or the cast throws
		/// InvalidCastException. A null value is stored and still counts as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 16491694) {
					this.configRespItems = (List<WebServerCloudStorageConfigResp>)fieldValue;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// Gives the engine a new, empty item for each list entry it reads. Any other id yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 16491694) {
					return new WebServerCloudStorageConfigResp();
				}
				return null;

			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "configRespItems":
				return 16491694;

			default:
				return 0;
			}
		}

		/// <summary>
		/// PT_COMPLEX, with the fourth argument true, is the only list-typed descriptor in these
		/// three classes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 16491694) {
					return new XmlManagedMsg.Fdef("configRespItems", XmlManagedMsg.PrimitiveType.PT_COMPLEX, (uint)16491694, true, false);
				}
				return null;

			default:
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("configRespItems", XmlManagedMsg.PrimitiveType.PT_COMPLEX, (uint)16491694, true, false));
			return ret;
		}

		/// <summary>
		/// The list field answers element, collection and member queries; any other kind, or
		/// another id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 4:
				if (fieldId == 16491694) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("configRespItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_COLLECTION:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.WebServerCloudStorageConfigResp");

					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Returns fresh instances, and the root name must match the XmlRoot declaration on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZE:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigRespList") { Namespace = "", IsNullable = false };

			case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWS_CLASS:
				return new XmlManagedMsg.IMWSDataContract();

			default:
				return null;
			}
		}
	}
}

/*
 * Defines one webserver record, the element type of GetWebserversResponse.webserverList, holding a
 * nested ClientEntity, a URL string and two booleans, each with a Specified flag that its setter
 * raises. The id accessors switch on the id's last digit: 12182835 lands in bucket 5, 3504939 in
 * bucket 9, and both 12828226 and 2549336 in bucket 6, where the inner switch on the full id tells
 * them apart. Buckets 7 and 8 are present but hold no field. Reading a null webserverClient yields
 * a new ClientEntity and false; the other three fields are returned as they are, with their flags.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_WebserverInformation", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class WebserverInformation : CSMessageBase
	{
		/// <summary>
		/// The only field that getFieldValue replaces with a placeholder when it is null.
		/// </summary>
		private global::CvEntitiesDataContract.ClientEntity webserverClientField;
		public bool webserverClientFieldSpecified;
		/// <summary>
		/// bool defaults to false, so the matching Specified flag is what separates an explicit
		/// false from an omitted value.
		/// </summary>
		private bool isWebconsoleAssociatedField;
		public bool isWebconsoleAssociatedFieldSpecified;
		private string webserverUrlField;
		public bool webserverUrlFieldSpecified;
		/// <summary>
		/// As with isWebconsoleAssociated, a false value means unset only if its flag is also
		/// false.
		/// </summary>
		private bool isIndexServerField;
		public bool isIndexServerFieldSpecified;

		/// <summary>
		/// A nested entity, so it is written as an unqualified child element, while the other three
		/// members are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public global::CvEntitiesDataContract.ClientEntity webserverClient {
			get { return this.webserverClientField; }
			set {
				this.webserverClientField = value;
				this.webserverClientFieldSpecified = true;
			}
		}

		public bool iswebserverClientSet {
			get { return this.webserverClientFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isWebconsoleAssociated {
			get { return this.isWebconsoleAssociatedField; }
			set {
				this.isWebconsoleAssociatedField = value;
				this.isWebconsoleAssociatedFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores writes, so this property can only report the flag.
		/// </summary>
		public bool isisWebconsoleAssociatedSet {
			get { return this.isWebconsoleAssociatedFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string webserverUrl {
			get { return this.webserverUrlField; }
			set {
				this.webserverUrlField = value;
				this.webserverUrlFieldSpecified = true;
			}
		}

		public bool iswebserverUrlSet {
			get { return this.webserverUrlFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isIndexServer {
			get { return this.isIndexServerField; }
			set {
				this.isIndexServerField = value;
				this.isIndexServerFieldSpecified = true;
			}
		}

		public bool isisIndexServerSet {
			get { return this.isIndexServerFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("WebserverInformation", "ApiDataContract", 1986646325);
		} // end getClassDef

		/// <summary>
		/// Example: 2549336 % 10 is 6; case 6 checks 12828226 first, then matches 2549336 and
		/// returns webserverUrl with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 12182835:
							// Boxes the bool; an unset field yields false with a false result.
							fieldValue = this.isWebconsoleAssociated;
							return this.isWebconsoleAssociatedFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 12828226:
							// The object cast gives a plain reference test, whatever == overload
							// ClientEntity may have; the new ClientEntity is not stored, so the
							// field stays null.
							if ((object)this.webserverClient == null) {
								fieldValue = new global::CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.webserverClient;
							return this.webserverClientFieldSpecified;
						case 2549336:
							fieldValue = this.webserverUrl;
							return this.webserverUrlFieldSpecified;
					}
					break;
				// No field id here ends in 7 or 8, so ids in these buckets return false.
				case 7:
					break;
				case 8:
					break;
				case 9:
					switch (fieldId) {
						case 3504939:
							fieldValue = this.isIndexServer;
							return this.isIndexServerFieldSpecified;
					}
					break;
				default: break;
			}
			return false;
		} // end getFieldValue

		/// <summary>
		/// (bool) unboxing throws NullReferenceException on null and InvalidCastException on
		/// anything that is not a boxed bool, such as the string "true".
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 12182835:
							this.isWebconsoleAssociated = (bool)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 12828226:
							// Null is accepted and marks the client specified while leaving it
							// null; getFieldValue then reports it as unset and returns a
							// placeholder.
							this.webserverClient = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
						case 2549336:
							this.webserverUrl = (string)fieldValue;
							break;
					}
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					switch (fieldId) {
						case 3504939:
							this.isIndexServer = (bool)fieldValue;
							break;
					}
					break;
				default: break;
			}
		} // end setFieldValue

		/// <summary>
		/// No field is a list, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
				default: break;
			}
			return null;
		} // end getElementInstance

		/// <summary>
		/// Unknown names give 0, which ends in 0 and falls to default in every id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "webserverClient":
					return 12828226;
				case "isWebconsoleAssociated":
					return 12182835;
				case "webserverUrl":
					return 2549336;
				case "isIndexServer":
					return 3504939;
				default: return 0;
			}
		} // end getNameToFieldId

		/// <summary>
		/// em_boolean for the two flags, em_string for the URL and em_object for the client; both
		/// trailing flags are false for all four fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 12182835:
							return new XmlManagedMsg.Fdef("isWebconsoleAssociated", XmlManagedMsg.PrimitiveType.em_boolean, 12182835, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 12828226:
							return new XmlManagedMsg.Fdef("webserverClient", XmlManagedMsg.PrimitiveType.em_object, 12828226, false, false);
						case 2549336:
							return new XmlManagedMsg.Fdef("webserverUrl", XmlManagedMsg.PrimitiveType.em_string, 2549336, false, false);
					}
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					switch (fieldId) {
						case 3504939:
							return new XmlManagedMsg.Fdef("isIndexServer", XmlManagedMsg.PrimitiveType.em_boolean, 3504939, false, false);
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldDef

		/// <summary>
		/// The order differs from the property order, with webserverClient last, so code that
		/// relies on position must follow this list and not the declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("isWebconsoleAssociated", XmlManagedMsg.PrimitiveType.em_boolean, 12182835, false, false),
				new XmlManagedMsg.Fdef("webserverUrl", XmlManagedMsg.PrimitiveType.em_string, 2549336, false, false),
				new XmlManagedMsg.Fdef("isIndexServer", XmlManagedMsg.PrimitiveType.em_boolean, 3504939, false, false),
				new XmlManagedMsg.Fdef("webserverClient", XmlManagedMsg.PrimitiveType.em_object, 12828226, false, false),
			};
			return fields;
		} // end getAllFields

		/// <summary>
		/// The client alone maps to an unqualified XmlElement; the URL and both booleans map to
		/// XmlAttribute, so each field answers only the kind that matches its property's own
		/// attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 12182835:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 12828226:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 2549336:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					switch (fieldId) {
						case 3504939:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldAttribute

		/// <summary>
		/// Only Serializable, XmlRoot (Api_WebserverInformation) and IMWSDataContract return an
		/// instance; all other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.em_kw_XmlAttributeAttribute:
					break;
				case AttributeEnum.em_kw_IMWSDataMember:
					break;
				case AttributeEnum.em_kw_SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.em_kw_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_WebserverInformation") {Namespace = "", IsNullable=false}; 
				case AttributeEnum.em_kw_XmlElementAttribute:
					break;
				case AttributeEnum.em_kw_ListAttribute:
					break;
				case AttributeEnum.em_kw_AbstractAttribute:
					break;
				case AttributeEnum.em_kw_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
			return null;
		} // end getClassAttribute

	}
} // end namespace

/*
 * Defines the reply to the filer request: an optional client id, filer host name, filer id and
 * filer type, each paired with a flag that records whether it was assigned. The property setters
 * raise those flags. The id-keyed methods let CSMessageBase get, set, describe and fetch
 * attributes for each field. An id obtained from getNameToFieldId flows into the other methods,
 * which split it by its last decimal digit before an exact comparison. The four ids must therefore
 * agree in every method below.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CymeFen {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_GetNASFilerResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetNASFilerResp : CSMessageBase
	{
		
		private ulong clientIdField;
		/// <summary>
		/// The setters only ever raise these flags. Clearing one means writing false to the public
		/// field directly, which keeps the stored value.
		/// </summary>
		public bool clientIdFieldSpecified;

		private string filerHostNameField;
		public bool filerHostNameFieldSpecified;

		private ulong filerIdField;
		public bool filerIdFieldSpecified;

		private int filerTypeField;
		public bool filerTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId { get { return clientIdField;} set { clientIdField = value; clientIdFieldSpecified=true; } }
		/// <summary>
		/// Like every is...Set property here, the setter ignores its value, so it can only report
		/// the flag.
		/// </summary>
		public bool isclientIdSet { get { return clientIdFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string filerHostName { get { return filerHostNameField;} set { filerHostNameField = value; filerHostNameFieldSpecified=true; } }
		public bool isfilerHostNameSet { get { return filerHostNameFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong filerId { get { return filerIdField;} set { filerIdField = value; filerIdFieldSpecified=true; } }
		public bool isfilerIdSet { get { return filerIdFieldSpecified; }set{ }}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int filerType { get { return filerTypeField;} set { filerTypeField = value; filerTypeFieldSpecified=true; } }
		public bool isfilerTypeSet { get { return filerTypeFieldSpecified; }set{ }}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetNASFilerResp","CymeFen",(int)263514236);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
			// The four ids land in distinct buckets: 2438726 in 6, 654897 in 7, 15538409 in 9 and
			// 8950480 in 0. Each case therefore needs one comparison. For example, for 654897,
			// 654897 % 10 is 7, the id matches, and the boxed filerId comes back with its flag.
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {
						fieldValue = this.clientId; return this.clientIdFieldSpecified;	// clientId
					}
					break;
				case 7:
					if ((654897 == fieldId)) {
						fieldValue = this.filerId; return this.filerIdFieldSpecified;	// filerId
					}
					break;
				case 9:
					if ((15538409 == fieldId)) {
						// For an unassigned host name this writes the default null and returns
						// false, so the return value, not a null check, tells whether the field
						// was set.
						fieldValue = this.filerHostName; return this.filerHostNameFieldSpecified;	// filerHostName
					}
					break;
				case 0:
					if ((8950480 == fieldId)) {
						fieldValue = this.filerType; return this.filerTypeFieldSpecified;	// filerType
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)  {
			// Each cast unboxes or casts exactly. A numeric field therefore needs a boxed value of
			// its exact type (ulong or int), and a null or wrong type throws. A null string is
			// accepted and marks filerHostName as set. An unknown id is ignored without error.
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {
						this.clientId = (ulong)fieldValue; break;		// clientId
					}
					break;
				case 7:
					if ((654897 == fieldId)) {
						this.filerId = (ulong)fieldValue; break;		// filerId
					}
					break;
				case 9:
					if ((15538409 == fieldId)) {
						this.filerHostName = (string)fieldValue; break;		// filerHostName
					}
					break;
				case 0:
					if ((8950480 == fieldId)) {
						this.filerType = (int)fieldValue; break;		// filerType
					}
					break;
				default:
					break;
			}
		}
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			// None of the four fields is a nested element, so every id yields null.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively. The ids returned are the ones the
			// fieldId switches compare against, and anything else, including null, yields 0.
			switch(fieldName) {
				case "clientId":
					return 2438726;
				case "filerHostName":
					return 15538409;
				case "filerId":
					return 654897;
				case "filerType":
					return 8950480;
				default:
					break;
			}
			return(0);  // return 0,to indicate invalid fieldName
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726u, false, false);
					}
					break;
				case 7:
					if ((654897 == fieldId)) {
						return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UInt64, 654897u, false, false);
					}
					break;
				case 9:
					if ((15538409 == fieldId)) {
						return new XmlManagedMsg.Fdef("filerHostName", XmlManagedMsg.PrimitiveType.String, 15538409u, false, false);
					}
					break;
				case 0:
					if ((8950480 == fieldId)) {
						// Int32 here matches the int property and the (int) cast in setFieldValue.
						return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int32, 8950480u, false, false);
					}
					break;
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all fieldIds are known at compile time
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, so changes a caller makes do not carry over. It
			// holds the same four definitions that getFieldDef returns one at a time.
			List<XmlManagedMsg.Fdef> allFields = new List <XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("filerHostName", XmlManagedMsg.PrimitiveType.String, 15538409u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UInt64, 654897u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int32, 8950480u, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers only xmlAttribute and imwsDataMember, creating a new attribute
			// object on each call. Any other kind of attribute, or an unknown id, ends in null.
			switch(fieldId % 10) {
				case 6:
					if ((2438726 == fieldId)) {	// clientId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((15538409 == fieldId)) {	// filerHostName
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if ((654897 == fieldId)) {	// filerId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 0:
					if ((8950480 == fieldId)) {	// filerType
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all fieldIds and AttributeEnums are known at compile time
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Each call returns a new attribute object. The xmlRoot name built here matches the
			// XmlRoot declared on the class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_GetNASFilerResp") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;  // Ideally we should never come here. since all AttributeEnums are known at compile time
		}

	}
}

/*
 * Carries one optional string, appGUID, as a CSMessageBase message, exposing it both as a property
 * and through the field id 10948650. The property setter raises appGUIDFieldSpecified, which
 * isappGUIDSet and getFieldValue report. The id-based methods test 10948650 % 10, which is 0, and
 * then the full id, so that is the only id they recognise.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppDataContract
{
		[System.Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsReq", Namespace = "", IsNullable = false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class ExchangeMigSubclientPropDetailsReq : CSMessageBase
		{
			private  string appGUIDField;
			public bool appGUIDFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]
			public  string appGUID
			{
				get { return appGUIDField; }
				set {
					appGUIDField = value;
					// This also runs when null is assigned, so appGUID can be specified and still
					// null; only the public flag itself can be set back to false.
					appGUIDFieldSpecified = true;
				}
			}
			public  bool isappGUIDSet 
			{
				get { return appGUIDFieldSpecified; }
				set { }
			}




			public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("ExchangeMigSubclientPropDetailsReq", "AppDataContract", 512920450);
			}

			/// <summary>
			/// Returns the specified flag, not whether the id was found. For any other id the
			/// result is false and fieldValue keeps the caller's value.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch(fieldId % 10) {
					case 0:
						if (fieldId == 10948650) {
							fieldValue = this.appGUID;
							return this.appGUIDFieldSpecified;
						}
						return false;
					default:
						return false;
				}
			}

			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId % 10) {
					case 0:
					{
						if (fieldId == 10948650) {
							// A non-string object throws InvalidCastException, while null is
							// accepted and marks the field as set. Any other id is ignored.
							this.appGUID = ((String)fieldValue);
							break;
						}
						break;
					}
				}
			}

			public override object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
				}
				return null;
			}

			/// <summary>
			/// The match is exact and case-sensitive. Any other name, null included, yields 0,
			/// which no method here recognises.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "appGUID":
						return 10948650;
				}
				return 0;
			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 0:
					{
						if (fieldId == 10948650) {
							return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.t_STRING, 10948650u, false, false);
						}
						break;
					}
				}
				return null;
			}

			public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
				fieldList.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.t_STRING, 10948650u, false, false));
				return fieldList;
			}

			/// <summary>
			/// For 10948650, xmlAttrib and dataMember produce fresh attribute objects mirroring
			/// those on the property. Other enum values and ids return null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 0:
					{
						if (fieldId == 10948650) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttrib:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						}
						break;
					}
				}
				return null;
			}

			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsReq") { Namespace = "", IsNullable = false };
					case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
			}

		}
}

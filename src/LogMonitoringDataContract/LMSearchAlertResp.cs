/*
 * Holds a response message with two optional string values and exposes them both as ordinary
 * properties and through the numeric field-id methods overridden from CSMessageBase. Each property
 * setter raises a matching "specified" flag, and the id-based getter returns that flag, so a
 * caller can tell an assigned value from one never set. getNameToFieldId turns a field name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by the
 * id's last decimal digit and then by exact match. getClassAttribute and getFieldAttribute return
 * new attribute objects matching those declared on the class and properties.
 */
using System;
using System.Xml;
using System.Collections.Generic;

using XmlManagedMsg;


using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace LogMonitoringDataContract {
#pragma warning disable 1591
	[Serializable]
	[XmlRootAttribute("LogMonitoring_LMSearchAlertResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class LMSearchAlertResp : CSMessageBase {
		/// <summary>
		/// Starts false, so a new instance reports the string as not set. It turns true on any
		/// assignment through the property, null included. Being public, it can also be set or
		/// cleared directly without touching the value.
		/// </summary>
		public bool getCloudClientInfoListRespStringFieldSpecified;
		private string getCloudClientInfoListRespStringField;
		[XmlAttribute()]
		[DataMember]
		public string getCloudClientInfoListRespString {
			get {
				return this.getCloudClientInfoListRespStringField;
			}
			set {
				this.getCloudClientInfoListRespStringField = value;
				this.getCloudClientInfoListRespStringFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reads the flag; assignments to this property are accepted and discarded, so the
		/// flag changes only through the value setter or by writing the public field.
		/// </summary>
		public bool isgetCloudClientInfoListRespStringSet { get{ return getCloudClientInfoListRespStringFieldSpecified; } set{} }

		public bool searchListRespStringFieldSpecified;
		private string searchListRespStringField;
		[XmlAttribute()]
		[DataMember]
		public string searchListRespString {
			get {
				return this.searchListRespStringField;
			}
			set {
				this.searchListRespStringField = value;
				this.searchListRespStringFieldSpecified = true;
			}
		}
		public bool issearchListRespStringSet { get{ return searchListRespStringFieldSpecified; } set{} }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LMSearchAlertResp","LogMonitoringDataContract",591412931);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder narrows the search before the exact comparison: 562951 % 10 is 1 and
			// 11608663 % 10 is 3. A negative or unknown id matches no branch and falls through to
			// return false, leaving fieldValue as it was passed in.
			switch(fieldId % 10) {
				case 0: break;
				case 1:
				if (fieldId == 562951) {
					fieldValue = this.searchListRespString;
					// The result is the flag, not a null check, so a property assigned null still
					// reports true.
					return (this.searchListRespStringFieldSpecified);
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 11608663) {
					fieldValue = this.getCloudClientInfoListRespString;
					return (this.getCloudClientInfoListRespStringFieldSpecified);
				}
				break;
				case 4: break;
				case 5: break;
				case 6: break;
				case 7: break;
				case 8: break;
				case 9: break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: break;
				case 1:
				if (fieldId == 562951) {
					// Assigning through the property marks the value specified. A non-string
					// argument throws InvalidCastException, and an unknown id is silently ignored.
					searchListRespString = (string) fieldValue;
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 11608663) {
					getCloudClientInfoListRespString = (string) fieldValue;
				}
				break;
				case 4: break;
				case 5: break;
				case 6: break;
				case 7: break;
				case 8: break;
				case 9: break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 0: break;
			case 1: break;
			case 2: break;
			case 3: break;
			case 4: break;
			case 5: break;
			case 6: break;
			case 7: break;
			case 8: break;
			case 9: break;
			}
			// Returns null for every id; both fields are declared with List=false.
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			if (fieldName.Equals("getCloudClientInfoListRespString")) return 11608663;
			if (fieldName.Equals("searchListRespString")) return 562951;
			// Zero is the "unknown name" result, and no branch elsewhere matches it, so it flows
			// through the other id methods as not found. A null fieldName throws because Equals is
			// called on it.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: break;
				case 1:
				if (fieldId == 562951) {
					return new XmlManagedMsg.Fdef("searchListRespString", XmlManagedMsg.PrimitiveType.PRIM_XML_STRING, 562951, /*List=*/false, /*Nillable=*/false);
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 11608663) {
					return new XmlManagedMsg.Fdef("getCloudClientInfoListRespString", XmlManagedMsg.PrimitiveType.PRIM_XML_STRING, 11608663, /*List=*/false, /*Nillable=*/false);
				}
				break;
				case 4: break;
				case 5: break;
				case 6: break;
				case 7: break;
				case 8: break;
				case 9: break;
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call, holding the same definitions that getFieldDef
			// returns one id at a time.
			return new List<Fdef>() {
				new XmlManagedMsg.Fdef("getCloudClientInfoListRespString", XmlManagedMsg.PrimitiveType.PRIM_XML_STRING, 11608663, /*List=*/false, /*Nillable=*/false),
				new XmlManagedMsg.Fdef("searchListRespString", XmlManagedMsg.PrimitiveType.PRIM_XML_STRING, 562951, /*List=*/false, /*Nillable=*/false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: break;
				case 1:
				if (fieldId == 562951) {
					switch(attributeName) {
					// Mirrors the XmlAttribute and DataMember attributes on the property; any
					// other attribute kind yields null.
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 11608663) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 4: break;
				case 5: break;
				case 6: break;
				case 7: break;
				case 8: break;
				case 9: break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchAlertResp") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

		public LMSearchAlertResp() {
		}

	}
#pragma warning restore 1591

}

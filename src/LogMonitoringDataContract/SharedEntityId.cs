/*
 * Holds an optional name string and an optional integer id, each with its own "specified" flag
 * that its setter raises. The field-id methods overridden from CSMessageBase read, write and
 * describe the two values. Both ids end in 9, so every id switch has only a case 9 and tells the
 * fields apart by exact comparison.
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
	[XmlRootAttribute("LogMonitoring_SharedEntityId", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SharedEntityId : CSMessageBase {
		/// <summary>
		/// Starts false and is raised by any assignment through the property, null included; it is
		/// public, so it can also be changed without touching the value.
		/// </summary>
		public bool sharedEntityNameFieldSpecified;
		private string sharedEntityNameField;
		[XmlAttribute()]
		[DataMember]
		public string sharedEntityName {
			get {
				return this.sharedEntityNameField;
			}
			set {
				this.sharedEntityNameField = value;
				this.sharedEntityNameFieldSpecified = true;
			}
		}
		public bool issharedEntityNameSet { get{ return sharedEntityNameFieldSpecified; } set{} }

		/// <summary>
		/// An int defaults to 0, so an id never assigned and one assigned 0 look the same; only
		/// this flag tells them apart.
		/// </summary>
		public bool sharedEntityIdFieldSpecified;
		private int sharedEntityIdField;
		[XmlAttribute()]
		[DataMember]
		public int sharedEntityId {
			get {
				return this.sharedEntityIdField;
			}
			set {
				this.sharedEntityIdField = value;
				this.sharedEntityIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reads the flag; values assigned here are discarded.
		/// </summary>
		public bool issharedEntityIdSet { get{ return sharedEntityIdFieldSpecified; } set{} }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharedEntityId","LogMonitoringDataContract",596518915);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				// 14825299 % 10 and 4676579 % 10 are both 9. Any other remainder, including the
				// negative ones from negative ids, skips to return false with fieldValue left as
				// it was.
				case 9:
				if (fieldId == 14825299) {
					fieldValue = this.sharedEntityName;
					return (this.sharedEntityNameFieldSpecified);
				}
				if (fieldId == 4676579) {
					// The int is boxed into fieldValue, so a caller reads it back by unboxing to
					// int.
					fieldValue = this.sharedEntityId;
					return (this.sharedEntityIdFieldSpecified);
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 9:
				if (fieldId == 14825299) {
					sharedEntityName = (string) fieldValue;
				}
				if (fieldId == 4676579) {
					// Unboxing needs a boxed int exactly: a boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException.
					sharedEntityId = (int) fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 9: break;
			}
			// Returns null for every id, since neither field is a list.
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			if (fieldName.Equals("sharedEntityName")) return 14825299;
			if (fieldName.Equals("sharedEntityId")) return 4676579;
			// An unknown name returns 0, whose remainder matches no case in the other id methods,
			// so it is treated as not found. A null fieldName throws.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 9:
				if (fieldId == 14825299) {
					return new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14825299, /*List=*/false, /*Nillable=*/false);
				}
				if (fieldId == 4676579) {
					return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.PRIM_INT, 4676579, /*List=*/false, /*Nillable=*/false);
				}
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14825299, /*List=*/false, /*Nillable=*/false),
				new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.PRIM_INT, 4676579, /*List=*/false, /*Nillable=*/false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 9:
				if (fieldId == 14825299) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if (fieldId == 4676579) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityId") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

		public SharedEntityId() {
		}

	}
#pragma warning restore 1591

}

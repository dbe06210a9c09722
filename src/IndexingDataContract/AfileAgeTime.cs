/*
 * Defines a message that pairs a signed 64-bit time with an unsigned afile id. Each value is kept
 * in a private field next to a public flag that turns true once its property is assigned. The
 * CSMessageBase overrides let generic code reach both fields by number: getNameToFieldId maps a
 * name to an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields and the attribute methods describe the fields and class at run time. getFieldValue
 * returns the flags, so a field that was never assigned reads as absent even though its default
 * value is copied out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_AfileAgeTime", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AfileAgeTime : CSMessageBase {
		private long timeField;
		/// <summary>
		/// Starts false and is raised only by the time setter or by direct assignment, since it is
		/// public; assigning 0 still marks the field present.
		/// </summary>
		public bool timeFieldSpecified = false;
		
		private uint afileIdField;

		public bool afileIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether time has been assigned; the empty setter discards any value, so the flag
		/// can't be cleared through this property.
		/// </summary>
		public bool istimeSet {
			get {
				return timeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint afileId {
			get {
				return this.afileIdField;
			}
			set {
				this.afileIdField = value;
				this.afileIdFieldSpecified = true;
			}
		}

		public bool isafileIdSet {
			get {
				return afileIdFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AfileAgeTime", "IndexingDataContract", 821978223);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact compare: 4522840 % 10 = 0 and
			// 3560141 % 10 = 1. An unknown id leaves fieldValue unchanged and returns false; for
			// example, the 0 that getNameToFieldId gives for an unknown name lands in case 0 but
			// fails the compare.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4522840) {
						fieldValue = afileId;
						return afileIdFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						fieldValue = time;
						return timeFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4522840) {
						// Unboxing needs the exact boxed type, so a boxed int here throws
						// InvalidCastException instead of converting; assigning through the
						// property also marks the field specified.
						afileId = (uint)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						time = (long)fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			// No field of this message is a list, so there is no element type to build and null
			// comes back for every id.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "time" : return 3560141;
				case "afileId" : return 4522840;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4522840) {
						return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 4522840, false, false);
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.SHARP, 3560141, false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.SHARP, 3560141, false, false),
				new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 4522840, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4522840) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Indexing_AfileAgeTime") {
						Namespace = "",
						IsNullable = false
					};
			}
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract : return new IMWSDataContract();
			}
			return null;
		}

	}
}

/*
 * Holds a start and end time as two 64-bit attributes, each with a Specified flag that its setter
 * raises, and exposes them through accessors keyed by numeric ids. These accessors switch on the
 * last digit of the id and then compare the full id, so 1411663 reaches the startTime branch via
 * case 3 and 3369544 reaches endTime via case 4. No check relates the two values, so an endTime
 * before startTime is stored as given.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
	#pragma warning disable




	[Serializable]
	[DataContract()]
	[XmlRoot("WebReport_TimeRange", Namespace="", IsNullable=false)]
	public class TimeRange : CSMessageBase
	{
		// Attributes of the class

		private long startTimeField;
		[DataMember()]
		[XmlAttribute()]
		public long startTime
		{
			get { return this.startTimeField; }
			// Any assignment, zero included, marks startTime as specified; the default 0 alone
			// leaves the flag false.
			set { this.startTimeField = value; this.startTimeFieldSpecified = true; }
		}
		[XmlIgnore()]
		public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }
		public bool startTimeFieldSpecified;

		private long endTimeField;
		[DataMember()]
		[XmlAttribute()]
		public long endTime
		{
			get { return this.endTimeField; }
			set { this.endTimeField = value; this.endTimeFieldSpecified = true; }
		}
		[XmlIgnore()]
		public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }
		public bool endTimeFieldSpecified;

		// Metadata of the class

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("TimeRange","WebReportDataContract", 1944178256);
			return cdef;
		}

		// Get the value of a field
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 3: // startTime
					// An id ending in 3 that is not exactly 1411663, such as 1411673, returns
					// false without touching fieldValue.
					if (fieldId != 1411663) return false;
					// The value is returned even when unset, so an unassigned field yields 0 with
					// false.
					fieldValue=this.startTime; return startTimeFieldSpecified;
				case 4: // endTime
					if (fieldId != 3369544) return false;
					fieldValue=this.endTime; return endTimeFieldSpecified;
			}
			return false;
		}

		// Set the value of a field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3: // startTime
					if (fieldId != 1411663) return;
					// Requires a boxed long; a boxed int throws InvalidCastException and null
					// throws NullReferenceException.
					this.startTime=(long)fieldValue; break;
				case 4: // endTime
					if (fieldId != 3369544) return;
					this.endTime=(long)fieldValue; break;
			}
		}

		// Return an instance of an element with given fieldId
		public override Object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no id produces an element instance and this always
			// returns null.
			switch (fieldId % 10) {
			}
			return null;
		}

		// Return fieldId from a string representation
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0, whose last digit matches no case, so the other accessors
			// return false or null for it.
			int fieldId = 0;
			switch(fieldName)
			{
				case "startTime":
					fieldId = 1411663;
					break;
				case "endTime":
					fieldId = 3369544;
					break;
			}
			return fieldId;
		}

		// Return the field definition
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId != 1411663) return null;
					return new Fdef("startTime", PrimitiveType._int64_t, 1411663, false, false);
				case 4:
					if (fieldId != 3369544) return null;
					return new Fdef("endTime", PrimitiveType._int64_t, 3369544, false, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("startTime", PrimitiveType._int64_t, 1411663, false, false),
new Fdef("endTime", PrimitiveType._int64_t, 3369544, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3: // startTime
					if (fieldId != 1411663) return null;
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: return null;
					}
				case 4: // endTime
					if (fieldId != 3369544) return null;
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: return null;
					}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("WebReport_TimeRange") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default: return null;
			}
		}

	}

	#pragma warning restore
}

/*
 * Holds a subclient id and an end time as two int fields that serialize as XML attributes, and
 * overrides CSMessageBase members so they can be reached by numeric field id. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so an explicit 0 can be
 * told apart from a field never set. getNameToFieldId turns a field name into the id that the
 * other overrides switch on, first by the id's last digit and then by the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {

[XmlRoot("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTime", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class IGAppMgrGetBkpJobCycleStartTime : CSMessageBase {
	private int subClientIdField;

	[XmlAttribute()]
	[DataMember()]
	public int subClientId {
		get {
			return this.subClientIdField;
		}
		set {
			this.subClientIdField = value;
			// Any assignment, 0 included, marks the field present; nothing in this class clears
			// the flag again, though callers can reset it because it is a public field.
			this.subClientIdFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool subClientIdFieldSpecified;

	/// <summary>
	/// The setter discards its value, so this property only mirrors subClientIdFieldSpecified.
	/// </summary>
	public bool issubClientIdSet {
		get { return subClientIdFieldSpecified; }
		set { }
	}

	private int endTimeField;

	[XmlAttribute()]
	[DataMember()]
	public int endTime {
		get {
			return this.endTimeField;
		}
		set {
			this.endTimeField = value;
			this.endTimeFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool endTimeFieldSpecified;

	public bool isendTimeSet {
		get { return endTimeFieldSpecified; }
		set { }
	}

	public override Cdef getClassDef() {
		return new Cdef("IGAppMgrGetBkpJobCycleStartTime", "DM2ContentIndexingDataContract", 244243552);
	}

	/// <summary>
	/// 8329382 % 10 is 2, so subClientId is found under case 2. For a known id the value is always
	/// written and the flag is returned, so an unset field gives 0 with false. Unknown ids leave
	/// fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
					case 8329382:
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
					case 3369544:
						fieldValue = endTime;
						return endTimeFieldSpecified;
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// fieldValue must be a boxed int, because unboxing anything else or null throws; unknown ids
	/// are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
					case 8329382:
						subClientId = (int)fieldValue;
						return;
				}
				break;
			case 4:
				switch(fieldId) {
					case 3369544:
						endTime = (int)fieldValue;
						return;
				}
				break;
		}
	}

	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Matching is case-sensitive; an unknown name gives 0, which no switch here matches.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "subClientId":
				return 8329382;
			case "endTime":
				return 3369544;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
					case 8329382:
						return new Fdef("subClientId", (XmlManagedMsg.PrimitiveType)1, 8329382, false, false);
				}
				break;
			case 4:
				switch(fieldId) {
					case 3369544:
						return new Fdef("endTime", (XmlManagedMsg.PrimitiveType)1, 3369544, false, false);
				}
				break;
		}
		return null;
	}

	public override List<Fdef> getAllFields() {
		return new List<Fdef>{new Fdef("subClientId", (XmlManagedMsg.PrimitiveType)1, 8329382, false, false), new Fdef("endTime", (XmlManagedMsg.PrimitiveType)1, 3369544, false, false)};
	}

	/// <summary>
	/// Unrequested attribute kinds and unknown ids give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
					case 8329382:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 4:
				switch(fieldId) {
					case 3369544:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Uses the same root name, empty namespace and non-nullable setting as the XmlRoot attribute
	/// on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTime") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}

}

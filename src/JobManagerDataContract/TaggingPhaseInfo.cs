/*
 * Holds the counters and timing of one tagging phase: items that succeeded, were skipped or
 * failed, the cloud name and id, progress, and start and end times. The values are written as XML
 * attributes under a JobManager_TaggingPhaseInfo root. Each value has a public Specified flag that
 * its property setter raises, so a reader can tell a value that was set from an untouched default.
 * CSMessageBase callers reach the eight values through the id-keyed overrides. getNameToFieldId
 * turns a property name into an id, and the value, definition and attribute lookups dispatch on it
 * by last decimal digit and then by exact match. The class only stores the values; it never checks
 * or derives one from another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract{
/// <summary>
/// Mirrors the attributes that getClassAttribute rebuilds, so the root name and flags must be
/// edited in both places together.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("JobManager_TaggingPhaseInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class TaggingPhaseInfo : CSMessageBase {

	/// <summary>
	/// Number of elements which the phase has succeeded 
	/// </summary>
	private long noOfItemsSucceededField;

	/// <summary>
	/// False until the noOfItemsSucceeded setter runs, then true for good unless a caller writes
	/// this public field directly; the value stays 0 until then.
	/// </summary>
	public bool noOfItemsSucceededFieldSpecified;
	/// <summary>
	/// Number of elements which the phase has skipped 
	/// </summary>
	private long noOfItemsSkippedField;

	public bool noOfItemsSkippedFieldSpecified;
	/// <summary>
	/// The name of the cloud used while Tagging 
	/// </summary>
	private string cloudNameField = "";

	public bool cloudNameFieldSpecified;
	/// <summary>
	/// Id of the cloud used while Tagging 
	/// </summary>
	private int cloudIdField;

	public bool cloudIdFieldSpecified;
	/// <summary>
	/// Job progress in percentage
	/// </summary>
	private int progressField;

	public bool progressFieldSpecified;
	/// <summary>
	/// Number of elements which the phase has failed 
	/// </summary>
	private long noOfItemsFailedField;

	public bool noOfItemsFailedFieldSpecified;
	/// <summary>
	/// The time this phase started at 
	/// </summary>
	private ulong startTimeField;

	public bool startTimeFieldSpecified;
	/// <summary>
	/// The time this phase ended at
	/// </summary>
	private ulong endTimeField;

	/// <summary>
	/// Like the other flags, this one lets a consumer tell an endTime that was never written from
	/// one that was set to 0, since both read back as 0.
	/// </summary>
	public bool endTimeFieldSpecified;
	/// <summary>
	/// Number of elements which the phase has succeeded 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public long noOfItemsSucceeded{
		get{
			return this.noOfItemsSucceededField;
		}
		set{
			// Any value raises the flag, including 0 or a negative count; no range is enforced.
			this.noOfItemsSucceededField = value;
			this.noOfItemsSucceededFieldSpecified = true;
		}
	}
	/// <summary>
	/// The getter reports the flag and the empty setter discards assignments, so each isXSet
	/// property here is read-only in practice.
	/// </summary>
	public bool isnoOfItemsSucceededSet {
		get {
			return this.noOfItemsSucceededFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// Number of elements which the phase has skipped 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public long noOfItemsSkipped{
		get{
			return this.noOfItemsSkippedField;
		}
		set{
			this.noOfItemsSkippedField = value;
			this.noOfItemsSkippedFieldSpecified = true;
		}
	}
	public bool isnoOfItemsSkippedSet {
		get {
			return this.noOfItemsSkippedFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// The name of the cloud used while Tagging 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public string cloudName{
		get{
			return this.cloudNameField;
		}
		set{
			this.cloudNameField = value;
			// Assigning null is accepted and still marks the field as set, so the getter can then
			// return null instead of the empty-string default.
			this.cloudNameFieldSpecified = true;
		}
	}
	public bool iscloudNameSet {
		get {
			return this.cloudNameFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// Id of the cloud used while Tagging 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public int cloudId{
		get{
			return this.cloudIdField;
		}
		set{
			this.cloudIdField = value;
			this.cloudIdFieldSpecified = true;
		}
	}
	public bool iscloudIdSet {
		get {
			return this.cloudIdFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// Job progress in percentage
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public int progress{
		get{
			return this.progressField;
		}
		set{
			this.progressField = value;
			this.progressFieldSpecified = true;
		}
	}
	public bool isprogressSet {
		get {
			return this.progressFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// Number of elements which the phase has failed 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public long noOfItemsFailed{
		get{
			return this.noOfItemsFailedField;
		}
		set{
			this.noOfItemsFailedField = value;
			this.noOfItemsFailedFieldSpecified = true;
		}
	}
	public bool isnoOfItemsFailedSet {
		get {
			return this.noOfItemsFailedFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// The time this phase started at 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public ulong startTime{
		get{
			return this.startTimeField;
		}
		set{
			// Stores the raw unsigned value as given; nothing here checks that endTime is later
			// than startTime or that either has been set.
			this.startTimeField = value;
			this.startTimeFieldSpecified = true;
		}
	}
	public bool isstartTimeSet {
		get {
			return this.startTimeFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// The time this phase ended at
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public ulong endTime{
		get{
			return this.endTimeField;
		}
		set{
			this.endTimeField = value;
			this.endTimeFieldSpecified = true;
		}
	}
	public bool isendTimeSet {
		get {
			return this.endTimeFieldSpecified;
		}
		set{
		}
	}

	/// <summary>
	/// Creates a new Cdef on each call from the class name, the namespace and a fixed class number
	/// that differs from the one CompliancePolicyInfo uses.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef ("TaggingPhaseInfo", "JobManagerDataContract", 352321538);
	}

	/// <summary>
	/// Writes the current value into fieldValue and returns whether it was set. Two buckets hold
	/// two ids each: 1411663 % 10 is 3, so it enters case 3, misses 5554733 and matches startTime.
	/// 10956336 % 10 is 6, so it enters case 6, misses 9874016 and matches cloudId. The progress id
	/// is the same number used in CompliancePolicyInfo, so both classes answer to one id for that
	/// name.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		switch (fieldId % 10) {
			case 1:
			 {
			if (fieldId == 7289221) {
				fieldValue = noOfItemsFailed;return noOfItemsFailedFieldSpecified;
			}
			 break;
			}
			 case 2:
			 {
			if (fieldId == 3893992) {
				fieldValue = noOfItemsSkipped;return noOfItemsSkippedFieldSpecified;
			}
			 break;
			}
			 case 3:
			 {
			if (fieldId == 5554733) {
				fieldValue = progress;return progressFieldSpecified;
			}
			else if (fieldId == 1411663) {
				fieldValue = startTime;return startTimeFieldSpecified;
			}
			 break;
			}
			 case 4:
			 {
			if (fieldId == 3369544) {
				fieldValue = endTime;return endTimeFieldSpecified;
			}
			 break;
			}
			 case 6:
			 {
			if (fieldId == 9874016) {
				fieldValue = cloudName;return cloudNameFieldSpecified;
			}
			else if (fieldId == 10956336) {
				fieldValue = cloudId;return cloudIdFieldSpecified;
			}
			 break;
			}
			 case 7:
			 {
			if (fieldId == 11057177) {
				fieldValue = noOfItemsSucceeded;return noOfItemsSucceededFieldSpecified;
			}
			 break;
			}
		}
		// An unknown id, or a negative one (its remainder is negative and matches no case),
		// returns false and leaves fieldValue untouched.
		return false;
	}

	/// <summary>
	/// Each branch goes through the public property, so the matching Specified flag is raised as
	/// well. The casts unbox, so the boxed type must match exactly: an int passed for a long
	/// counter, a long passed for startTime or endTime, or null for any numeric field throws. A
	/// string field accepts null. Ids that match nothing are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue){
		switch (fieldId % 10) {
			case 1:
			 {
			if (fieldId == 7289221) {
				noOfItemsFailed = (long)fieldValue;return;
			}
			 break;
			}
			 case 2:
			 {
			if (fieldId == 3893992) {
				noOfItemsSkipped = (long)fieldValue;return;
			}
			 break;
			}
			 case 3:
			 {
			if (fieldId == 5554733) {
				progress = (int)fieldValue;return;
			}
			else if (fieldId == 1411663) {
				// Needs a boxed ulong; a boxed long with the same numeric value still fails this
				// cast.
				startTime = (ulong)fieldValue;return;
			}
			 break;
			}
			 case 4:
			 {
			if (fieldId == 3369544) {
				endTime = (ulong)fieldValue;return;
			}
			 break;
			}
			 case 6:
			 {
			if (fieldId == 9874016) {
				cloudName = (string)fieldValue;return;
			}
			else if (fieldId == 10956336) {
				cloudId = (int)fieldValue;return;
			}
			 break;
			}
			 case 7:
			 {
			if (fieldId == 11057177) {
				noOfItemsSucceeded = (long)fieldValue;return;
			}
			 break;
			}
		}
	}

	/// <summary>
	/// The switch is empty, so null comes back for every id; none of the eight fields holds a
	/// nested element.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Matches the exact, case-sensitive property names. Anything else returns 0, which is no
	/// field's id, so the other lookups then return false, null or do nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "noOfItemsSucceeded":
			 {
			return 11057177;
			}
			 case "noOfItemsSkipped":
			 {
			return 3893992;
			}
			 case "cloudName":
			 {
			return 9874016;
			}
			 case "cloudId":
			 {
			return 10956336;
			}
			 case "progress":
			 {
			return 5554733;
			}
			 case "noOfItemsFailed":
			 {
			return 7289221;
			}
			 case "startTime":
			 {
			return 1411663;
			}
			 case "endTime":
			 {
			return 3369544;
			}
		}
		return 0;
	}

	/// <summary>
	/// Gives each field its name, wire type and id. Counters use TypeLongEnumType, progress and
	/// cloudId use TypeIntEnumType, the two times use TypeULongEnumType and cloudName uses
	/// TypeString. Unknown ids give null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {
			case 1:
			 {
			if (fieldId == 7289221) {
				return new XmlManagedMsg.Fdef ("noOfItemsFailed", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 7289221, false, false);
			}
			 break;
			}
			 case 2:
			 {
			if (fieldId == 3893992) {
				return new XmlManagedMsg.Fdef ("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 3893992, false, false);
			}
			 break;
			}
			 case 3:
			 {
			if (fieldId == 5554733) {
				return new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 5554733, false, false);
			}
			else if (fieldId == 1411663) {
				return new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.TypeULongEnumType, 1411663, false, false);
			}
			 break;
			}
			 case 4:
			 {
			if (fieldId == 3369544) {
				return new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.TypeULongEnumType, 3369544, false, false);
			}
			 break;
			}
			 case 6:
			 {
			if (fieldId == 9874016) {
				return new XmlManagedMsg.Fdef ("cloudName", XmlManagedMsg.PrimitiveType.TypeString, 9874016, false, false);
			}
			else if (fieldId == 10956336) {
				return new XmlManagedMsg.Fdef ("cloudId", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 10956336, false, false);
			}
			 break;
			}
			 case 7:
			 {
			if (fieldId == 11057177) {
				return new XmlManagedMsg.Fdef ("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 11057177, false, false);
			}
			 break;
			}
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on each call, in field declaration order. Each entry must match
	/// getFieldDef and the ids in getNameToFieldId, and any new field needs an entry in all of them
	/// plus the switch bucket given by its last digit.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		return new List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef ("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 11057177, false, false),
		new XmlManagedMsg.Fdef ("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 3893992, false, false),
		new XmlManagedMsg.Fdef ("cloudName", XmlManagedMsg.PrimitiveType.TypeString, 9874016, false, false),
		new XmlManagedMsg.Fdef ("cloudId", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 10956336, false, false),
		new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 5554733, false, false),
		new XmlManagedMsg.Fdef ("noOfItemsFailed", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 7289221, false, false),
		new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.TypeULongEnumType, 1411663, false, false),
		new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.TypeULongEnumType, 3369544, false, false)};
	}//end getAllFields

	/// <summary>
	/// All eight fields report XmlAttribute as a new XmlAttributeAttribute and DataMember as an
	/// IMWSDataMember; any other attribute kind, or an id that matches no field, returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch (fieldId % 10) {
		case 1:
		 {
			if (fieldId == 7289221) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		 case 2:
		 {
			if (fieldId == 3893992) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		 case 3:
		 {
			if (fieldId == 5554733) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			else if (fieldId == 1411663) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		 case 4:
		 {
			if (fieldId == 3369544) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		 case 6:
		 {
			if (fieldId == 9874016) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			else if (fieldId == 10956336) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		 case 7:
		 {
			if (fieldId == 11057177) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		}
		return null;
	}

	/// <summary>
	/// Rebuilds the class attributes as new objects: Serializable, the XmlRoot named
	/// JobManager_TaggingPhaseInfo with an empty namespace and IsNullable false, and
	/// IMWSDataContract for DataContract. Other kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_TaggingPhaseInfo"){Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
	}
}//end class
}

/*
 * Holds seven values for a compliance policy job (policy name, progress, id, user name, web server
 * client name, phase details and objects searched) in one message class. The XML and data-contract
 * serializers write each value as an attribute under a JobManager_CompliancePolicyInfo root. Each
 * value sits in a private field paired with a public Specified flag, which the property setter
 * raises, so a reader can tell a written value from a default. The CSMessageBase overrides expose
 * the same values by integer field id. getNameToFieldId turns a name into an id, and the other
 * lookups dispatch on that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract{
/// <summary>
/// The class-level attributes here are the same three that getClassAttribute rebuilds on request,
/// so a change to one set needs the same change to the other.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("JobManager_CompliancePolicyInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CompliancePolicyInfo : CSMessageBase {

	/// <summary>
	/// The name of the job.
	/// </summary>
	private string policyNameField = "";

	/// <summary>
	/// Starts false, and the policyName setter sets it to true; nothing in this class sets it back
	/// to false, but because it is public a caller can assign it directly. While it is false, the
	/// getter still returns the empty-string default, not null.
	/// </summary>
	public bool policyNameFieldSpecified;
	/// <summary>
	/// Job progress in percentage.
	/// </summary>
	private int progressField;

	public bool progressFieldSpecified;
	/// <summary>
	/// Job Identifier.
	/// </summary>
	private int idField;

	public bool idFieldSpecified;
	/// <summary>
	/// User Name on which this compliance policy is performed
	/// </summary>
	private string userNameField = "";

	public bool userNameFieldSpecified;
	/// <summary>
	/// web Server Client Name
	/// </summary>
	private string webServerClientNameField = "";

	public bool webServerClientNameFieldSpecified;
	/// <summary>
	/// Tagging phases details
	/// </summary>
	private int phaseDetailsField;

	public bool phaseDetailsFieldSpecified;
	/// <summary>
	/// Tagging phase number of items searched 
	/// </summary>
	private long noOfObjectsSearchedField;

	public bool noOfObjectsSearchedFieldSpecified;
	/// <summary>
	/// The name of the job.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public string policyName{
		get{
			return this.policyNameField;
		}
		set{
			// The setter raises the flag even when the value is the empty string or null, so the
			// flag means "was written", not "holds a non-default value".
			this.policyNameField = value;
			this.policyNameFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only in effect: the getter mirrors policyNameFieldSpecified, and the empty setter below
	/// throws away any value assigned. The same pattern repeats for every isXSet property in this
	/// class.
	/// </summary>
	public bool ispolicyNameSet {
		get {
			return this.policyNameFieldSpecified;
		}
		// Left empty, so assigning to ispolicyNameSet has no effect; the flag changes only through
		// the policyName setter or by writing the public field.
		set{
		}
	}
	/// <summary>
	/// Job progress in percentage.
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
	/// Job Identifier.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public int id{
		get{
			return this.idField;
		}
		set{
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}
	public bool isidSet {
		get {
			return this.idFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// User Name on which this compliance policy is performed
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public string userName{
		get{
			return this.userNameField;
		}
		set{
			this.userNameField = value;
			this.userNameFieldSpecified = true;
		}
	}
	public bool isuserNameSet {
		get {
			return this.userNameFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// web Server Client Name
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public string webServerClientName{
		get{
			return this.webServerClientNameField;
		}
		set{
			this.webServerClientNameField = value;
			this.webServerClientNameFieldSpecified = true;
		}
	}
	public bool iswebServerClientNameSet {
		get {
			return this.webServerClientNameFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// Tagging phases details
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public int phaseDetails{
		get{
			return this.phaseDetailsField;
		}
		set{
			this.phaseDetailsField = value;
			this.phaseDetailsFieldSpecified = true;
		}
	}
	public bool isphaseDetailsSet {
		get {
			return this.phaseDetailsFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// Tagging phase number of items searched 
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute]
	[System.Runtime.Serialization.DataMember()]
	public long noOfObjectsSearched{
		get{
			return this.noOfObjectsSearchedField;
		}
		set{
			this.noOfObjectsSearchedField = value;
			this.noOfObjectsSearchedFieldSpecified = true;
		}
	}
	public bool isnoOfObjectsSearchedSet {
		get {
			return this.noOfObjectsSearchedFieldSpecified;
		}
		set{
		}
	}

	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace and a fixed class number,
	/// which getClassDef in TaggingPhaseInfo sets to a different value.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef ("CompliancePolicyInfo", "JobManagerDataContract", 352321537);
	}

	/// <summary>
	/// Copies the value into fieldValue and returns its Specified flag, so a field that was never
	/// written still returns its default with false. The switch on the last decimal digit narrows
	/// the exact comparisons: 4008675 % 10 is 5, so it lands in case 5, fails the test against
	/// 3355, and matches noOfObjectsSearched. Every id in a case must end in that case's digit, or
	/// the lookup will never reach it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		switch (fieldId % 10) {
			case 3:
			 {
			if (fieldId == 5554733) {
				fieldValue = progress;return progressFieldSpecified;
			}
			 break;
			}
			 case 4:
			 {
			if (fieldId == 1768694) {
				fieldValue = userName;return userNameFieldSpecified;
			}
			 break;
			}
			 case 5:
			 {
			if (fieldId == 3355) {
				fieldValue = id;return idFieldSpecified;
			}
			else if (fieldId == 4008675) {
				fieldValue = noOfObjectsSearched;return noOfObjectsSearchedFieldSpecified;
			}
			 break;
			}
			 case 7:
			 {
			if (fieldId == 4194317) {
				fieldValue = webServerClientName;return webServerClientNameFieldSpecified;
			}
			else if (fieldId == 1765447) {
				fieldValue = phaseDetails;return phaseDetailsFieldSpecified;
			}
			 break;
			}
			 case 9:
			 {
			if (fieldId == 16296669) {
				fieldValue = policyName;return policyNameFieldSpecified;
			}
			 break;
			}
		}
		// Reached for an unknown id, and also for any negative id, because C# % keeps the sign and
		// no case is negative. fieldValue is left as the caller passed it.
		return false;
	}

	/// <summary>
	/// Casts the boxed value to the field's exact type through the public property, so the
	/// Specified flag is raised as well. Unboxing needs a matching type: a boxed long passed for
	/// progress, or null for any int or long field, throws. Null is accepted for the string fields.
	/// An unknown id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue){
		switch (fieldId % 10) {
			case 3:
			 {
			if (fieldId == 5554733) {
				progress = (int)fieldValue;return;
			}
			 break;
			}
			 case 4:
			 {
			if (fieldId == 1768694) {
				userName = (string)fieldValue;return;
			}
			 break;
			}
			 case 5:
			 {
			if (fieldId == 3355) {
				id = (int)fieldValue;return;
			}
			else if (fieldId == 4008675) {
				noOfObjectsSearched = (long)fieldValue;return;
			}
			 break;
			}
			 case 7:
			 {
			if (fieldId == 4194317) {
				webServerClientName = (string)fieldValue;return;
			}
			else if (fieldId == 1765447) {
				phaseDetails = (int)fieldValue;return;
			}
			 break;
			}
			 case 9:
			 {
			if (fieldId == 16296669) {
				policyName = (string)fieldValue;return;
			}
			 break;
			}
		}
	}

	/// <summary>
	/// The switch has no cases, so every id returns null; all seven fields are strings or numbers,
	/// and none is a nested element.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive on the property names. Any other name returns 0, and no
	/// field uses id 0, so passing that result on gives false, null or no change in the other
	/// lookups.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "policyName":
			 {
			return 16296669;
			}
			 case "progress":
			 {
			return 5554733;
			}
			 case "id":
			 {
			return 3355;
			}
			 case "userName":
			 {
			return 1768694;
			}
			 case "webServerClientName":
			 {
			return 4194317;
			}
			 case "phaseDetails":
			 {
			return 1765447;
			}
			 case "noOfObjectsSearched":
			 {
			return 4008675;
			}
		}
		return 0;
	}

	/// <summary>
	/// Maps each id to its name and wire type: int fields use TypeIntEnumType, the long field uses
	/// TypeLongEnumType and strings use TypeString. An unknown id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {
			case 3:
			 {
			if (fieldId == 5554733) {
				return new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 5554733, false, false);
			}
			 break;
			}
			 case 4:
			 {
			if (fieldId == 1768694) {
				return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.TypeString, 1768694, false, false);
			}
			 break;
			}
			 case 5:
			 {
			if (fieldId == 3355) {
				return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 3355, false, false);
			}
			else if (fieldId == 4008675) {
				return new XmlManagedMsg.Fdef ("noOfObjectsSearched", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 4008675, false, false);
			}
			 break;
			}
			 case 7:
			 {
			if (fieldId == 4194317) {
				return new XmlManagedMsg.Fdef ("webServerClientName", XmlManagedMsg.PrimitiveType.TypeString, 4194317, false, false);
			}
			else if (fieldId == 1765447) {
				return new XmlManagedMsg.Fdef ("phaseDetails", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 1765447, false, false);
			}
			 break;
			}
			 case 9:
			 {
			if (fieldId == 16296669) {
				return new XmlManagedMsg.Fdef ("policyName", XmlManagedMsg.PrimitiveType.TypeString, 16296669, false, false);
			}
			 break;
			}
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, in field declaration order. Every name, type and id here
	/// must match getFieldDef exactly, or code that enumerates fields and code that looks them up
	/// will disagree.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		return new List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef ("policyName", XmlManagedMsg.PrimitiveType.TypeString, 16296669, false, false),
		new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 5554733, false, false),
		new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 3355, false, false),
		new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.TypeString, 1768694, false, false),
		new XmlManagedMsg.Fdef ("webServerClientName", XmlManagedMsg.PrimitiveType.TypeString, 4194317, false, false),
		new XmlManagedMsg.Fdef ("phaseDetails", XmlManagedMsg.PrimitiveType.TypeIntEnumType, 1765447, false, false),
		new XmlManagedMsg.Fdef ("noOfObjectsSearched", XmlManagedMsg.PrimitiveType.TypeLongEnumType, 4008675, false, false)};
	}//end getAllFields

	/// <summary>
	/// Every field gives the same answer: XmlAttribute yields a new XmlAttributeAttribute,
	/// DataMember yields an IMWSDataMember, and any other attribute kind, or an unknown id, yields
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch (fieldId % 10) {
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
			break;
		}
		 case 4:
		 {
			if (fieldId == 1768694) {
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
		 case 5:
		 {
			if (fieldId == 3355) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			else if (fieldId == 4008675) {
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
			if (fieldId == 4194317) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			else if (fieldId == 1765447) {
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
		 case 9:
		 {
			if (fieldId == 16296669) {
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
	/// Returns new instances that mirror the attributes on the class declaration, including the
	/// root name, an empty namespace and IsNullable false; any other attribute kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_CompliancePolicyInfo"){Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
	}
}//end class
}

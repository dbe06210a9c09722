/*
 * Carries one policy's violation summary as a message: severity and category enums, counts for now
 * and last week, a float change value, ids and names for the policy and data source, and two int
 * time fields. Each property setter stores its value and raises a matching public flag. The
 * id-based methods report or honour those flags, so a field counts as present only once assigned.
 * Field ids are sorted into buckets by their last decimal digit, and several share a bucket, so
 * each bucket tests its ids one by one. getNameToFieldId supplies the ids that getFieldValue and
 * setFieldValue expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Serializes as the XML root App_TopRiskAnalysisPolicyViolationInfo with every value as an XML
	/// attribute; the overrides below give the same per-field metadata to code that works through
	/// CSMessageBase.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_TopRiskAnalysisPolicyViolationInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TopRiskAnalysisPolicyViolationInfo : CSMessageBase
	{
		
		/// <summary>
		/// Enum-typed and reported by getFieldDef as IMWS_TYPE_CLASS, unlike the int, float and
		/// string fields.
		/// </summary>
		private RAPolicySeverity severityField;

		/// <summary>
		/// Each Specified flag starts false and is raised only by its property setter, so a field
		/// left at its default value reads as absent through getFieldValue.
		/// </summary>
		public bool severityFieldSpecified;

		private int scannedAtField;

		public bool scannedAtFieldSpecified;

		private int violationCountField;

		public bool violationCountFieldSpecified;

		private int clientIdField;

		public bool clientIdFieldSpecified;

		private int policyIdField;

		public bool policyIdFieldSpecified;

		/// <summary>
		/// Null until assigned; assigning null still raises policyNameFieldSpecified, so a field
		/// that is present can hold a null name.
		/// </summary>
		private string policyNameField;

		public bool policyNameFieldSpecified;

		private int lastWeekViolationCountField;

		public bool lastWeekViolationCountFieldSpecified;

		private int lastUpdatedAtField;

		public bool lastUpdatedAtFieldSpecified;

		/// <summary>
		/// Stored as a single-precision float, and getFieldDef reports it as IMWS_TYPE_FLOAT.
		/// </summary>
		private float violationChangePercentageField;

		public bool violationChangePercentageFieldSpecified;

		private int datasourceIdField;

		public bool datasourceIdFieldSpecified;

		private string datasourceNameField;

		public bool datasourceNameFieldSpecified;

		private RiskAnalysisPolicyCategory categoryField;

		public bool categoryFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RAPolicySeverity severity
		{
			get
			{
				return this.severityField;
			}
			set
			{
				this.severityField = value;
				// The flag is raised on every write, including a write of the enum's default
				// value, so presence never depends on the value.
				severityFieldSpecified = true;
			}
		}
		public bool isseveritySet
		{
			get
			{
				return this.severityFieldSpecified;
			}
			// The setter ignores the assigned value; the flag moves only when severity is set or
			// severityFieldSpecified is written directly.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int scannedAt
		{
			get
			{
				return this.scannedAtField;
			}
			set
			{
				this.scannedAtField = value;
				scannedAtFieldSpecified = true;
			}
		}
		public bool isscannedAtSet
		{
			get
			{
				return this.scannedAtFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int violationCount
		{
			get
			{
				return this.violationCountField;
			}
			set
			{
				this.violationCountField = value;
				violationCountFieldSpecified = true;
			}
		}
		public bool isviolationCountSet
		{
			get
			{
				return this.violationCountFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				this.policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}
		public bool ispolicyIdSet
		{
			get
			{
				return this.policyIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string policyName
		{
			get
			{
				return this.policyNameField;
			}
			set
			{
				this.policyNameField = value;
				// Raised even when value is null, so presence and nullness are tracked separately
				// for the string fields.
				policyNameFieldSpecified = true;
			}
		}
		public bool ispolicyNameSet
		{
			get
			{
				return this.policyNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lastWeekViolationCount
		{
			get
			{
				return this.lastWeekViolationCountField;
			}
			set
			{
				this.lastWeekViolationCountField = value;
				lastWeekViolationCountFieldSpecified = true;
			}
		}
		public bool islastWeekViolationCountSet
		{
			get
			{
				return this.lastWeekViolationCountFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lastUpdatedAt
		{
			get
			{
				return this.lastUpdatedAtField;
			}
			set
			{
				this.lastUpdatedAtField = value;
				lastUpdatedAtFieldSpecified = true;
			}
		}
		public bool islastUpdatedAtSet
		{
			get
			{
				return this.lastUpdatedAtFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public float violationChangePercentage
		{
			get
			{
				return this.violationChangePercentageField;
			}
			set
			{
				this.violationChangePercentageField = value;
				violationChangePercentageFieldSpecified = true;
			}
		}
		public bool isviolationChangePercentageSet
		{
			get
			{
				return this.violationChangePercentageFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int datasourceId
		{
			get
			{
				return this.datasourceIdField;
			}
			set
			{
				this.datasourceIdField = value;
				datasourceIdFieldSpecified = true;
			}
		}
		public bool isdatasourceIdSet
		{
			get
			{
				return this.datasourceIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string datasourceName
		{
			get
			{
				return this.datasourceNameField;
			}
			set
			{
				this.datasourceNameField = value;
				datasourceNameFieldSpecified = true;
			}
		}
		public bool isdatasourceNameSet
		{
			get
			{
				return this.datasourceNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RiskAnalysisPolicyCategory category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
				categoryFieldSpecified = true;
			}
		}
		public bool iscategorySet
		{
			get
			{
				return this.categoryFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// The class id passed here pairs the type name with the namespace string for the base
		/// class's lookups.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TopRiskAnalysisPolicyViolationInfo", "AppDataContract", 508114593);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit, then compares exactly; for example, 8516916 % 10 is 6, so it
			// lands in case 6 and is matched by the second test there.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10037741) {
						fieldValue = this.policyId;
						return this.policyIdFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == 14531672) {
						fieldValue = this.lastUpdatedAt;
						return this.lastUpdatedAtFieldSpecified;
					}
					return false;
				case 4:
					// Two ids share residue 4: 1666794 and 179454, so both are checked before the
					// bucket gives up.
					if(fieldId == 1666794) {
						fieldValue = this.violationCount;
						return this.violationCountFieldSpecified;
					}
					if(fieldId == 179454) {
						// The enum is boxed into fieldValue, so a caller gets a
						// RiskAnalysisPolicyCategory object, not its underlying number.
						fieldValue = this.category;
						return this.categoryFieldSpecified;
					}
					return false;
				case 5:
					// Residue 5 holds severity (1905405) and violationChangePercentage (7881135).
					if(fieldId == 1905405) {
						fieldValue = this.severity;
						return this.severityFieldSpecified;
					}
					if(fieldId == 7881135) {
						// The float is boxed as float, so unboxing it on the caller's side needs a
						// float cast, not double.
						fieldValue = this.violationChangePercentage;
						return this.violationChangePercentageFieldSpecified;
					}
					return false;
				case 6:
					// Residue 6 is the busiest bucket: clientId 2438726, lastWeekViolationCount
					// 8516916, datasourceId 5798976 and datasourceName 2929776 all end in 6.
					if(fieldId == 2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if(fieldId == 8516916) {
						fieldValue = this.lastWeekViolationCount;
						return this.lastWeekViolationCountFieldSpecified;
					}
					if(fieldId == 5798976) {
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
					}
					if(fieldId == 2929776) {
						// For the string fields fieldValue may be null while the returned flag is
						// true, if null was assigned through the setter.
						fieldValue = this.datasourceName;
						return this.datasourceNameFieldSpecified;
					}
					return false;
				case 9:
					// Residue 9 holds scannedAt (82499) and policyName (16296669).
					if(fieldId == 82499) {
						fieldValue = this.scannedAt;
						return this.scannedAtFieldSpecified;
					}
					if(fieldId == 16296669) {
						fieldValue = this.policyName;
						return this.policyNameFieldSpecified;
					}
					return false;
			}
			// An id whose last digit matches no bucket, such as 0, 3, 7 or 8, returns false and
			// leaves fieldValue untouched.
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Dispatch mirrors getFieldValue; inside a bucket the tests are separate ifs, but ids
			// are distinct, so at most one assignment runs per call.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10037741) {
						// Each cast unboxes, so fieldValue must already be a boxed value of the
						// field's type: a boxed long here throws InvalidCastException.
						this.policyId = (int) fieldValue;
					}
					break;
				case 2:
					if(fieldId == 14531672) {
						this.lastUpdatedAt = (int) fieldValue;
					}
					break;
				case 4:
					if(fieldId == 1666794) {
						this.violationCount = (int) fieldValue;
					}
					if(fieldId == 179454) {
						this.category = (RiskAnalysisPolicyCategory) fieldValue;
					}
					break;
				case 5:
					if(fieldId == 1905405) {
						this.severity = (RAPolicySeverity) fieldValue;
					}
					if(fieldId == 7881135) {
						// Needs a boxed float; a boxed double such as 12.5 throws instead of being
						// narrowed.
						this.violationChangePercentage = (float) fieldValue;
					}
					break;
				case 6:
					if(fieldId == 2438726) {
						this.clientId = (int) fieldValue;
					}
					if(fieldId == 8516916) {
						this.lastWeekViolationCount = (int) fieldValue;
					}
					if(fieldId == 5798976) {
						this.datasourceId = (int) fieldValue;
					}
					if(fieldId == 2929776) {
						// A reference cast, so null passes through, is stored, and raises
						// datasourceNameFieldSpecified.
						this.datasourceName = (string) fieldValue;
					}
					break;
				case 9:
					if(fieldId == 82499) {
						this.scannedAt = (int) fieldValue;
					}
					if(fieldId == 16296669) {
						this.policyName = (string) fieldValue;
					}
					// An unknown id falls out of the switch without touching any field or flag.
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// No field here holds a nested element, so every id yields null.
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "severity":
					return 1905405;
				case "scannedAt":
					return 82499;
				case "violationCount":
					return 1666794;
				case "clientId":
					return 2438726;
				case "policyId":
					return 10037741;
				case "policyName":
					return 16296669;
				case "lastWeekViolationCount":
					return 8516916;
				case "lastUpdatedAt":
					return 14531672;
				case "violationChangePercentage":
					return 7881135;
				case "datasourceId":
					return 5798976;
				case "datasourceName":
					return 2929776;
				case "category":
					return 179454;
			}
			// Unknown or misspelled names map to 0; 0 % 10 is 0, which has no bucket in the
			// id-based methods, so such a lookup reads as absent and writes nothing.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Returns a new Fdef on each call with the field's name, wire type and id; an
			// unmatched id, in a known bucket or not, gives null.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10037741) {
						return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 10037741, false, false);
					}
					return null;
				case 2:
					if(fieldId == 14531672) {
						return new XmlManagedMsg.Fdef("lastUpdatedAt", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 14531672, false, false);
					}
					return null;
				case 4:
					if(fieldId == 1666794) {
						return new XmlManagedMsg.Fdef("violationCount", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 1666794, false, false);
					}
					if(fieldId == 179454) {
						// Only category and severity pass IMWS_TYPE_CLASS with true as the last
						// argument; every other field passes a primitive type with false.
						return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.IMWS_TYPE_CLASS, 179454, false, true);
					}
					return null;
				case 5:
					if(fieldId == 1905405) {
						return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.IMWS_TYPE_CLASS, 1905405, false, true);
					}
					if(fieldId == 7881135) {
						return new XmlManagedMsg.Fdef("violationChangePercentage", XmlManagedMsg.PrimitiveType.IMWS_TYPE_FLOAT, 7881135, false, false);
					}
					return null;
				case 6:
					if(fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 2438726, false, false);
					}
					if(fieldId == 8516916) {
						return new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 8516916, false, false);
					}
					if(fieldId == 5798976) {
						return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 5798976, false, false);
					}
					if(fieldId == 2929776) {
						return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.IMWS_TYPE_STRING, 2929776, false, false);
					}
					return null;
				case 9:
					if(fieldId == 82499) {
						return new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 82499, false, false);
					}
					if(fieldId == 16296669) {
						return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.IMWS_TYPE_STRING, 16296669, false, false);
					}
					return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Built fresh on each call in declaration order; its entries match what getFieldDef
			// returns id by id, so both must change together when a field is added.
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.IMWS_TYPE_CLASS, 1905405, false, true),
				new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 82499, false, false),
				new XmlManagedMsg.Fdef("violationCount", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 1666794, false, false),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 2438726, false, false),
				new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 10037741, false, false),
				new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.IMWS_TYPE_STRING, 16296669, false, false),
				new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 8516916, false, false),
				new XmlManagedMsg.Fdef("lastUpdatedAt", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 14531672, false, false),
				new XmlManagedMsg.Fdef("violationChangePercentage", XmlManagedMsg.PrimitiveType.IMWS_TYPE_FLOAT, 7881135, false, false),
				new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.IMWS_TYPE_INT32, 5798976, false, false),
				new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.IMWS_TYPE_STRING, 2929776, false, false),
				new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.IMWS_TYPE_CLASS, 179454, false, true)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Every field is an XML attribute and a data member, so a matched id answers
			// XmlAttribute and MEMBER alike; any other kind, or an unmatched id, reaches the final
			// null.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10037741) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// The break sends any other attribute kind for this id to the final return of
					// null.
					break;
				case 2:
					if(fieldId == 14531672) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId == 1666794) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 179454) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId == 1905405) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 7881135) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if(fieldId == 2438726) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 8516916) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 5798976) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 2929776) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 82499) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 16296669) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// SERIALIZABLE and XML_ROOT rebuild the attributes on the class declaration, with the
			// same root name, empty namespace and IsNullable false.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_TopRiskAnalysisPolicyViolationInfo") {
						Namespace = "",
						IsNullable = false
					};
			}
			// CONTRACT returns an IMWSDataContract instead of the DataContractAttribute on the
			// class; every kind not handled here returns null.
			if(attributeName == XmlManagedMsg.AttributeEnum.CONTRACT) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
